/*
 * Tests the AxVIZCore3DM wrapper. A call passes through to an attached AnsweringControl with its
 * arguments converted to the interface's types. A call with no control attached throws
 * InvalidActiveXStateException. Events of differing signatures, raised through
 * AxVIZCore3DMEventMulticaster, reach their handlers with the viewer as sender. A handler removed
 * from OnChangingRenameNode hears nothing.
 */
using System.Windows.Forms;
using AxVIZCore3DMLib;
using Xunit;

namespace Program.Tests
{
    public class AxVIZCore3DMTests
    {
        [Fact]
        public void CallReachesControlWithArgumentsAndAnswerComesBack()
        {
            var viewer = new AxVIZCore3DM();
            // The answer is a ushort, so the control returns it only if Open's interface method
            // returns ushort; any other return type would give a default and fail the first
            // assert.
            var control = new AnsweringControl(typeof(VIZCore3DMLib._DVIZCore3DM), (ushort)1);
            control.AttachTo(viewer);

            Assert.Equal(1, viewer.Open("plant.viz", 1, 0));

            Assert.Equal("Open", control.Calls[0].Key);
            // The int literals 1 and 0 given to viewer.Open arrive at the control as ushort
            // values, which shows the wrapper's parameter types.
            Assert.Equal(new object[] { "plant.viz", (ushort)1, (ushort)0 }, control.Calls[0].Value);
        }

        [Fact]
        public void WithoutControlThrowsInvalidActiveXState()
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxVIZCore3DM().FitAll());
        }

        [Fact]
        public void EachKindOfEventReachesItsHandler()
        {
            var viewer = new AxVIZCore3DM();
            var events = new AxVIZCore3DMEventMulticaster(viewer);
            object sender = null; int selected = 0; uint renamedId = 0; short menuType = 0;
            viewer.OnSelectedObject += (s, e) => { sender = s; selected = e.nIndex; };
            viewer.OnChangingRenameNode += (s, e) => renamedId = e.nNodeId;
            viewer.OnModelTreeContextMenu += (s, e) => menuType = e.type;

            // Each raise uses a different argument shape: one int, an int with a uint node id, and
            // a position with a short menu type.
            events.OnSelectedObject(12);
            events.OnChangingRenameNode(12, 3401);
            events.OnModelTreeContextMenu(140, 88, 2);

            Assert.Same(viewer, sender);
            Assert.Equal(12, selected);
            Assert.Equal(3401u, renamedId);
            Assert.Equal(2, menuType);
        }

        [Fact]
        public void HandlerRemovedFromCustomAccessorEventHearsNothing()
        {
            var viewer = new AxVIZCore3DM();
            int heard = 0;
            _DVIZCore3DMEvents_OnChangingRenameNodeEventHandler handler = (s, e) => heard++;
            viewer.OnChangingRenameNode += handler;
            // The handler is added and removed before any raise, so the raise below must find no
            // subscriber.
            viewer.OnChangingRenameNode -= handler;

            new AxVIZCore3DMEventMulticaster(viewer).OnChangingRenameNode(1, 2);

            Assert.Equal(0, heard);
        }
    }
}
