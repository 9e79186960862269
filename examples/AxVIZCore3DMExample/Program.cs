/*
 * Runs an AxVIZCore3DM viewer twice. The first time no control is attached, and FitAll is expected
 * to raise AxHost.InvalidActiveXStateException, which is caught and printed. The second time a
 * VIZCoreControlStandIn made for VIZCore3DMLib._DVIZCore3DM is attached, and the run prints Open's
 * return value and each call listed in control.Calls. Three handlers are then subscribed and fired
 * through an AxVIZCore3DMEventMulticaster on the same viewer, and each prints the arguments it
 * receives.
 */
using System;
using System.Windows.Forms;
using AxVIZCore3DMLib;
using VIZCoreControl;

// AxVIZCore3DM with no control, then with the control stand-in attached, and three control events.
internal static class Program
{
    private static void Main()
    {
        var viewer = new AxVIZCore3DM();
        try { viewer.FitAll(); }
        catch (AxHost.InvalidActiveXStateException ex) { Console.WriteLine("no control: " + ex.GetType().Name + ": " + ex.Message); }

        var control = new VIZCoreControlStandIn(typeof(VIZCore3DMLib._DVIZCore3DM));
        control.AttachTo(viewer);
        Console.WriteLine("Open returned " + viewer.Open("plant.viz", 1, 0));
        viewer.SetBackgroundColor(0x202020, 0xF0F0F0);
        viewer.FitAll();
        foreach (var call in control.Calls)
            Console.WriteLine("control received " + call.Key + "(" + string.Join(", ", call.Value) + ")");

        viewer.OnSelectedObject += (sender, e) => Console.WriteLine("OnSelectedObject: node " + e.nIndex);
        viewer.OnChangingRenameNode += (sender, e) => Console.WriteLine("OnChangingRenameNode: index " + e.nNodeIndex + ", id " + e.nNodeId);
        viewer.OnModelTreeContextMenu += (sender, e) => Console.WriteLine("OnModelTreeContextMenu: at " + e.x + "," + e.y + ", type " + e.type);
        // All three handlers are subscribed before the multicaster raises anything, so each raised
        // event finds a handler to print it.
        var events = new AxVIZCore3DMEventMulticaster(viewer);
        events.OnSelectedObject(12);
        events.OnChangingRenameNode(12, 3401);
        events.OnModelTreeContextMenu(140, 88, 2);
    }
}
