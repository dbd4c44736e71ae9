// Does the host's part for the chart's events: connects handlers through the event provider, has
// the stand-in chart fire events, removes a handler and disposes the provider.
using System;
using System.Runtime.InteropServices;
using N3DCHARTLib;
using Stubs;

StandInChart chart = new StandInChart();

// As the runtime does when the control's object is cast to IChartEvents_Event.
ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IChartEvents_Event), typeof(ComEventInterfaceAttribute));
IChartEvents_Event provider = (IChartEvents_Event)Activator.CreateInstance(events.EventProvider, chart);

IChartEvents_DataMouseEventEventHandler first = (nMouseEvent, nButton, nX, nY, nDataX, nDataY, nDataZ) =>
    Console.WriteLine($"first:  data ({nDataX}, {nDataY}, {nDataZ}), mouse event {nMouseEvent}, button {nButton} at ({nX}, {nY})");
IChartEvents_DataMouseEventEventHandler second = (nMouseEvent, nButton, nX, nY, nDataX, nDataY, nDataZ) =>
    Console.WriteLine($"second: data ({nDataX}, {nDataY}, {nDataZ})");
provider.DataMouseEvent += first;
provider.DataMouseEvent += second;
provider.ChartWallMouseEvent += (nMouseEvent, nButton, nX, nY, wall) =>
    Console.WriteLine($"wall {(int)wall}, mouse event {nMouseEvent}, button {nButton} at ({nX}, {nY})");

Console.WriteLine("Firing DataMouseEvent and ChartWallMouseEvent:");
chart.Fire(sink => sink.DataMouseEvent(1, 1, 120, 80, 2, 3, 0));
chart.Fire(sink => sink.ChartWallMouseEvent(1, 2, 40, 200, (ChartWallType)1));

provider.DataMouseEvent -= second;
Console.WriteLine("Second DataMouseEvent handler removed; firing again:");
chart.Fire(sink => sink.DataMouseEvent(2, 1, 130, 90, 4, 1, 0));

((IDisposable)provider).Dispose();
Console.WriteLine($"Disposed; connections left: {chart.ConnectionCount}");
