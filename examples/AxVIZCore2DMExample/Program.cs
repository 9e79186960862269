/*
 * Runs an AxVIZCore2DM viewer twice. The first time no control is attached, and Open is expected
 * to raise AxHost.InvalidActiveXStateException, which is caught and printed. The second time a
 * VIZCoreControlStandIn made for VIZCore2DMLib._DVIZCore2DM is attached, and the run prints the
 * returned values and each call listed in control.Calls. Two handlers are then subscribed and
 * fired through an AxVIZCore2DMEventMulticaster built on the same viewer.
 */
using System;
using System.Windows.Forms;
using AxVIZCore2DMLib;
using VIZCoreControl;

// AxVIZCore2DM with no control, then with the control stand-in attached, and two control events.
internal static class Program
{
    private static void Main()
    {
        var viewer = new AxVIZCore2DM();
        try { viewer.Open("plan.dwg"); }
        catch (AxHost.InvalidActiveXStateException ex) { Console.WriteLine("no control: " + ex.GetType().Name + ": " + ex.Message); }

        var control = new VIZCoreControlStandIn(typeof(VIZCore2DMLib._DVIZCore2DM));
        control.AttachTo(viewer);
        viewer.Open("plan.dwg");
        viewer.SetMeasureLineWidth2(3, true);
        Console.WriteLine("GetZoomRatio returned " + viewer.GetZoomRatio());
        // The ?? is needed because concatenating a null string adds nothing, so a null result
        // would print as an empty gap instead of the word null.
        Console.WriteLine("GetLayers returned " + (viewer.GetLayers() ?? "null"));
        foreach (var call in control.Calls)
            Console.WriteLine("control received " + call.Key + "(" + string.Join(", ", call.Value) + ")");

        viewer.OnProgressState += (sender, e) => Console.WriteLine("OnProgressState: step " + e.step + ", " + e.percentage + "%");
        viewer.OnCompareFileSelected += (sender, e) => Console.WriteLine("OnCompareFileSelected: " + e.szCompareFile);
        // The handlers are subscribed above, before any event is raised, so both raised events
        // reach them.
        var events = new AxVIZCore2DMEventMulticaster(viewer);
        events.OnProgressState(2, 40);
        events.OnCompareFileSelected("plan_rev2.dwg");
    }
}
