/*
 * Checks the chart's event surface as a caller reaches it: each test adds or removes handlers on
 * IChartEvents_Event, reads how many sinks the chart holds through ConnectionCount, and calls Fire
 * to raise events into those sinks. xUnit builds a new test-class instance for each test, so every
 * test starts with a fresh chart and provider and no connections.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using N3DCHARTLib;
using Stubs;
using Xunit;

public class ChartEventsTests
{
    private readonly StandInChart chart = new StandInChart();
    private readonly IChartEvents_Event events;

    public ChartEventsTests()
    {
        // As the runtime does when the control's object is cast to IChartEvents_Event.
        ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IChartEvents_Event), typeof(ComEventInterfaceAttribute));
        // The provider is built from the chart object alone. It connects to the chart through
        // FindConnectionPoint and Advise only once handlers are added.
        events = (IChartEvents_Event)Activator.CreateInstance(attribute.EventProvider, chart);
    }

    /// <summary>
    /// Joins a name and its arguments into one text, so a handler's call can be compared as a
    /// string. Say("Drop", 12, 13) gives "Drop(12,13)", and Say("Available") with no arguments
    /// gives "Available()".
    /// </summary>
    private static string Say(string name, params object[] args) => name + "(" + string.Join(",", args) + ")";

    [Fact]
    public void EachEventReachesOnlyItsOwnHandlerWithTheFiredArguments()
    {
        List<string> heard = new List<string>();
        events.BackgroundMouseEvent += (a, b, c, d) => heard.Add(Say("Background", a, b, c, d));
        events.LabelMouseEvent += (a, b, c, d, e) => heard.Add(Say("Label", a, b, c, d, e));
        events.DataMouseEvent += (a, b, c, d, e, f, g) => heard.Add(Say("Data", a, b, c, d, e, f, g));
        events.MapShapeMouseEvent += (a, b, c, d, e) => heard.Add(Say("MapShape", a, b, c, d, e));
        // The enum is cast to int so the text shows the number fired, 9, whatever names
        // ChartWallType defines. The same is done for AxisType below.
        events.ChartWallMouseEvent += (a, b, c, d, e) => heard.Add(Say("ChartWall", a, b, c, d, (int)e));
        events.LegendDataMouseEvent += (a, b, c, d, e) => heard.Add(Say("LegendData", a, b, c, d, e));
        events.LegendMouseEvent += (a, b, c, d) => heard.Add(Say("Legend", a, b, c, d));
        events.AxisMouseEvent += (a, b, c, d, e) => heard.Add(Say("Axis", a, b, c, d, (int)e));
        events.AnnotationMouseEvent += (a, b, c, d, e) => heard.Add(Say("Annotation", a, b, c, d, e));
        events.PieOtherSliceMouseEvent += (a, b, c, d) => heard.Add(Say("PieOtherSlice", a, b, c, d));
        events.OnDragOver += (a, b) => heard.Add(Say("DragOver", a, b));
        events.OnDrop += (a, b) => heard.Add(Say("Drop", a, b));
        events.KeyboardEvent += (a, b) => heard.Add(Say("Keyboard", a, b));
        events.FunctionEvent += a => heard.Add(Say("Function", a));
        events.OnDownloadDataAvailable += () => heard.Add(Say("Available"));
        events.OnDownloadDataProgress += a => heard.Add(Say("Progress", a));
        events.OnDownloadDataFailed += a => heard.Add(Say("Failed", a));
        // Each handler added here makes its own connection, so 17 handlers on 17 different events
        // give 17 sinks.
        Assert.Equal(17, chart.ConnectionCount);

        (Action<IChartEvents> fire, string expected)[] cases =
        {
            (s => s.BackgroundMouseEvent(1, 2, 3, 4), "Background(1,2,3,4)"),
            (s => s.LabelMouseEvent(2, 3, 4, 5, 6), "Label(2,3,4,5,6)"),
            (s => s.DataMouseEvent(3, 4, 5, 6, 7, 8, 9), "Data(3,4,5,6,7,8,9)"),
            (s => s.MapShapeMouseEvent(4, 5, 6, 7, 8), "MapShape(4,5,6,7,8)"),
            (s => s.ChartWallMouseEvent(5, 6, 7, 8, (ChartWallType)9), "ChartWall(5,6,7,8,9)"),
            (s => s.LegendDataMouseEvent(6, 7, 8, 9, 10), "LegendData(6,7,8,9,10)"),
            (s => s.LegendMouseEvent(7, 8, 9, 10), "Legend(7,8,9,10)"),
            (s => s.AxisMouseEvent(8, 9, 10, 11, (AxisType)12), "Axis(8,9,10,11,12)"),
            (s => s.AnnotationMouseEvent(9, 10, 11, 12, 13), "Annotation(9,10,11,12,13)"),
            (s => s.PieOtherSliceMouseEvent(10, 11, 12, 13), "PieOtherSlice(10,11,12,13)"),
            (s => s.OnDragOver(11, 12), "DragOver(11,12)"),
            (s => s.OnDrop(12, 13), "Drop(12,13)"),
            (s => s.KeyboardEvent(13, 14), "Keyboard(13,14)"),
            (s => s.FunctionEvent(14), "Function(14)"),
            (s => s.OnDownloadDataAvailable(), "Available()"),
            (s => s.OnDownloadDataProgress(15), "Progress(15)"),
            (s => s.OnDownloadDataFailed("timed out"), "Failed(timed out)"),
        };
        // Fire reaches all 17 sinks for each case. Expecting exactly one entry means the 16 sinks
        // of other events must ignore the call.
        foreach ((Action<IChartEvents> fire, string expected) in cases)
        {
            // Cleared for each case, so one case's output can't pass as the next one's.
            heard.Clear();
            chart.Fire(fire);
            Assert.Equal(new[] { expected }, heard);
        }
    }

    [Fact]
    public void TwoHandlersMakeTwoConnectionsAndRemovingOneLeavesTheOther()
    {
        int first = 0, second = 0;
        IChartEvents_FunctionEventEventHandler one = n => first++;
        IChartEvents_FunctionEventEventHandler two = n => second++;
        events.FunctionEvent += one;
        events.FunctionEvent += two;
        // A second handler on the same event still adds a second sink rather than sharing the
        // first.
        Assert.Equal(2, chart.ConnectionCount);

        chart.Fire(s => s.FunctionEvent(1));
        Assert.Equal((1, 1), (first, second));

        // Only the connection that belongs to this handler is removed. The one for "two" stays,
        // and the next fire counts second up to 2.
        events.FunctionEvent -= one;
        Assert.Equal(1, chart.ConnectionCount);
        chart.Fire(s => s.FunctionEvent(1));
        Assert.Equal((1, 2), (first, second));
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing()
    {
        int heard = 0;
        IChartEvents_OnDropEventHandler added = (x, y) => heard++;
        IChartEvents_OnDropEventHandler never = (x, y) => heard += 10;

        // Removing a handler before any are added must not throw and must not touch the chart.
        events.OnDrop -= never;
        Assert.Equal(0, chart.ConnectionCount);

        events.OnDrop += added;
        // A handler that was never added is not equal to the one that was, so "added" keeps its
        // connection.
        events.OnDrop -= never;
        // This removes from a different event that has no handlers, and it passes a new lambda
        // that matches nothing.
        events.OnDragOver -= (x, y) => { };
        Assert.Equal(1, chart.ConnectionCount);
        chart.Fire(s => s.OnDrop(1, 2));
        // The result is 1 rather than 0 or 11, so "added" ran once and "never" did not run.
        Assert.Equal(1, heard);
    }

    [Fact]
    public void RemovingTheLastHandlerUnadvisesItBeforeTheReleaseThatNeedsCom()
    {
        IChartEvents_KeyboardEventEventHandler handler = (key, code) => { };
        events.KeyboardEvent += handler;

        // Releasing the connection point needs the COM runtime, which .NET lacks on Linux.
        Assert.Throws<PlatformNotSupportedException>(() => events.KeyboardEvent -= handler);
        // The count is already 0 even though the removal threw.
        Assert.Equal(0, chart.ConnectionCount);
    }

    [Fact]
    public void DisposeUnadvisesEveryConnectionAndLetsNothingOut()
    {
        events.DataMouseEvent += (a, b, c, d, e, f, g) => { };
        events.DataMouseEvent += (a, b, c, d, e, f, g) => { };
        events.OnDownloadDataFailed += error => { };
        Assert.Equal(3, chart.ConnectionCount);

        ((IDisposable)events).Dispose();
        // All three sinks are gone, including the two that were added on the same event.
        Assert.Equal(0, chart.ConnectionCount);
    }
}
