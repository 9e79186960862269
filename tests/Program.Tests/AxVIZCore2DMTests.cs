/*
 * Tests the AxVIZCore2DM wrapper in three ways. With an AnsweringControl attached, calls reach the
 * control in order with their arguments, and the control's answer comes back. With no control
 * attached, a call throws InvalidActiveXStateException. An event raised through
 * AxVIZCore2DMEventMulticaster reaches a handler, with the viewer as sender, until the handler is
 * removed.
 */
using System.Windows.Forms;
using AxVIZCore2DMLib;
using Xunit;

namespace Program.Tests
{
    public class AxVIZCore2DMTests
    {
        [Fact]
        public void CallReachesControlWithArgumentsAndAnswerComesBack()
        {
            var viewer = new AxVIZCore2DM();
            // The control returns "3.5" only for methods whose return type is string, and defaults
            // for every other method.
            var control = new AnsweringControl(typeof(VIZCore2DMLib._DVIZCore2DM), "3.5");
            control.AttachTo(viewer);

            Assert.Equal("3.5", viewer.GetPrintPenWidth());
            viewer.SetMeasureLineWidth2(4, true);

            Assert.Equal("GetPrintPenWidth", control.Calls[0].Key);
            Assert.Equal("SetMeasureLineWidth2", control.Calls[1].Key);
            // The recorded arguments are exactly the values passed, boxed as an int and a bool.
            Assert.Equal(new object[] { 4, true }, control.Calls[1].Value);
        }

        [Fact]
        public void WithoutControlThrowsInvalidActiveXState()
        {
            // No AttachTo here, so the wrapper has no control instance to call.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxVIZCore2DM().Open("plan.dwg"));
        }

        [Fact]
        public void EventReachesHandlerUntilRemoved()
        {
            var viewer = new AxVIZCore2DM();
            object sender = null; _DVIZCore2DMEvents_OnProgressStateEvent got = null; int heard = 0;
            _DVIZCore2DMEvents_OnProgressStateEventHandler handler = (s, e) => { sender = s; got = e; heard++; };
            viewer.OnProgressState += handler;
            var events = new AxVIZCore2DMEventMulticaster(viewer);

            // The multicaster call stands in for the control raising the event; step 2 and
            // percentage 40 must arrive unchanged in the event object.
            events.OnProgressState(2, 40);
            Assert.Same(viewer, sender);
            Assert.Equal(2, got.step);
            Assert.Equal(40, got.percentage);

            viewer.OnProgressState -= handler;
            // After removal this second raise must not reach the handler, so the count stays at 1.
            events.OnProgressState(3, 90);
            Assert.Equal(1, heard);
        }
    }
}
