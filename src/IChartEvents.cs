/*
 * Declares the chart's outgoing dispatch interface, one delegate type per event, the
 * IChartEvents_Event interface of .NET events, and the sink class that links them. The
 * ComEventInterface attribute ties IChartEvents_Event to IChartEvents_EventProvider, which the
 * host in Program creates with the chart object. The chart calls an IChartEvents method by DispId
 * on an advised IChartEvents_SinkHelper. That helper forwards the arguments unchanged to the
 * delegate field it holds, or does nothing when that field is null. The provider keeps its helpers
 * in m_aEventSinkHelpers and, on disconnect, unadvises each one by its m_dwCookie.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace N3DCHARTLib
{
    /// <summary>
    /// The chart's outgoing event interface. The chart calls it through IDispatch by DispId, on
    /// every sink advised at its connection point.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B5CE1CD1-3AB9-11D3-9502-525400E61EDC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartEvents
    {
        /// <summary>
        /// The chart dispatches by these DispIds, not by method name, so each number must stay
        /// paired with its method; swapping two would send the control's calls to the wrong
        /// handler.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BackgroundMouseEvent(int nMouseEvent, int nButton, int nX, int nY);
        /// <summary>
        /// The mouse events share a leading nMouseEvent, nButton, nX, nY, and some add one or more
        /// values after them.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LabelMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nLabel);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nDataX, int nDataY, int nDataZ);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MapShapeMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nShape);
        /// <summary>
        /// ChartWallType has no named members, so the wall arrives as the control's raw number:
        /// Program fires (ChartWallType)1 and its handler prints it back as 1 through (int)wall.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChartWallMouseEvent(int nMouseEvent, int nButton, int nX, int nY, ChartWallType wall);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LegendDataMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nItem);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LegendMouseEvent(int nMouseEvent, int nButton, int nX, int nY);
        /// <summary>
        /// AxisType is likewise an empty enum, so an axis value is passed through as whatever
        /// number the control sends, with no range check.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AxisMouseEvent(int nMouseEvent, int nButton, int nX, int nY, AxisType axis);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AnnotationMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nAnnotation);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PieOtherSliceMouseEvent(int nMouseEvent, int nButton, int nX, int nY);
        /// <summary>
        /// The two drag-and-drop events carry only the coordinates, with no mouse event or button
        /// code.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDragOver(int nX, int nY);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDrop(int nX, int nY);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyboardEvent(int nKeyEvent, int nKeyCode);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionEvent(int nFunction);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDownloadDataAvailable();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDownloadDataProgress(int nPercent);
        /// <summary>
        /// The control sends the error text as a BSTR, which is marshaled to the .NET string that
        /// the handler receives.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDownloadDataFailed([MarshalAs(UnmanagedType.BStr)] string sError);
    }

    /// <summary>
    /// Handler of the chart's BackgroundMouseEvent.
    /// </summary>
    public delegate void IChartEvents_BackgroundMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY);

    /// <summary>
    /// Handler of the chart's LabelMouseEvent.
    /// </summary>
    public delegate void IChartEvents_LabelMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, int nLabel);

    /// <summary>
    /// Handler of the chart's DataMouseEvent.
    /// </summary>
    public delegate void IChartEvents_DataMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, int nDataX, int nDataY, int nDataZ);

    /// <summary>
    /// Handler of the chart's MapShapeMouseEvent.
    /// </summary>
    public delegate void IChartEvents_MapShapeMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, int nShape);

    /// <summary>
    /// Handler of the chart's ChartWallMouseEvent.
    /// </summary>
    public delegate void IChartEvents_ChartWallMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, ChartWallType wall);

    /// <summary>
    /// Handler of the chart's LegendDataMouseEvent.
    /// </summary>
    public delegate void IChartEvents_LegendDataMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, int nItem);

    /// <summary>
    /// Handler of the chart's LegendMouseEvent.
    /// </summary>
    public delegate void IChartEvents_LegendMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY);

    /// <summary>
    /// Handler of the chart's AxisMouseEvent.
    /// </summary>
    public delegate void IChartEvents_AxisMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, AxisType axis);

    /// <summary>
    /// Handler of the chart's AnnotationMouseEvent.
    /// </summary>
    public delegate void IChartEvents_AnnotationMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY, int nAnnotation);

    /// <summary>
    /// Handler of the chart's PieOtherSliceMouseEvent.
    /// </summary>
    public delegate void IChartEvents_PieOtherSliceMouseEventEventHandler(int nMouseEvent, int nButton, int nX, int nY);

    /// <summary>
    /// Handler of the chart's OnDragOver.
    /// </summary>
    public delegate void IChartEvents_OnDragOverEventHandler(int nX, int nY);

    /// <summary>
    /// Handler of the chart's OnDrop.
    /// </summary>
    public delegate void IChartEvents_OnDropEventHandler(int nX, int nY);

    /// <summary>
    /// Handler of the chart's KeyboardEvent.
    /// </summary>
    public delegate void IChartEvents_KeyboardEventEventHandler(int nKeyEvent, int nKeyCode);

    /// <summary>
    /// Handler of the chart's FunctionEvent.
    /// </summary>
    public delegate void IChartEvents_FunctionEventEventHandler(int nFunction);

    /// <summary>
    /// Handler of the chart's OnDownloadDataAvailable.
    /// </summary>
    public delegate void IChartEvents_OnDownloadDataAvailableEventHandler();

    /// <summary>
    /// Handler of the chart's OnDownloadDataProgress.
    /// </summary>
    public delegate void IChartEvents_OnDownloadDataProgressEventHandler(int nPercent);

    /// <summary>
    /// Handler of the chart's OnDownloadDataFailed.
    /// </summary>
    public delegate void IChartEvents_OnDownloadDataFailedEventHandler(string sError);

    /// <summary>
    /// The chart's events as .NET events. Casting the chart's object to this interface makes the
    /// runtime create the IChartEvents_EventProvider named here with that object.
    /// </summary>
    [ComEventInterface(typeof(IChartEvents), typeof(IChartEvents_EventProvider))]
    public interface IChartEvents_Event
    {
        /// <summary>
        /// Each event's delegate takes the same parameters, in the same order, as the IChartEvents
        /// method of the same name, which lets the sink helper pass the arguments straight through.
        /// </summary>
        event IChartEvents_BackgroundMouseEventEventHandler BackgroundMouseEvent;
        event IChartEvents_LabelMouseEventEventHandler LabelMouseEvent;
        /// <summary>
        /// Program adds two handlers here and fires once before and once after removing the second
        /// with -=.
        /// </summary>
        event IChartEvents_DataMouseEventEventHandler DataMouseEvent;
        event IChartEvents_MapShapeMouseEventEventHandler MapShapeMouseEvent;
        event IChartEvents_ChartWallMouseEventEventHandler ChartWallMouseEvent;
        event IChartEvents_LegendDataMouseEventEventHandler LegendDataMouseEvent;
        event IChartEvents_LegendMouseEventEventHandler LegendMouseEvent;
        event IChartEvents_AxisMouseEventEventHandler AxisMouseEvent;
        event IChartEvents_AnnotationMouseEventEventHandler AnnotationMouseEvent;
        event IChartEvents_PieOtherSliceMouseEventEventHandler PieOtherSliceMouseEvent;
        event IChartEvents_OnDragOverEventHandler OnDragOver;
        event IChartEvents_OnDropEventHandler OnDrop;
        event IChartEvents_KeyboardEventEventHandler KeyboardEvent;
        event IChartEvents_FunctionEventEventHandler FunctionEvent;
        event IChartEvents_OnDownloadDataAvailableEventHandler OnDownloadDataAvailable;
        event IChartEvents_OnDownloadDataProgressEventHandler OnDownloadDataProgress;
        event IChartEvents_OnDownloadDataFailedEventHandler OnDownloadDataFailed;
    }

    /// <summary>
    /// The sink advised for one handler: the chart calls it, and it calls the one delegate the
    /// provider stored on it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IChartEvents_SinkHelper : IChartEvents
    {
        /// <summary>
        /// Holds the cookie for this helper's connection; the provider's Disconnect passes it to
        /// Unadvise for every helper in m_aEventSinkHelpers. The fields are public so that the
        /// provider, in the same assembly, can set and read them directly.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Per the class summary, a helper carries one handler, so in each helper all but one of
        /// these delegate fields stay null and the matching methods return without doing anything.
        /// </summary>
        public IChartEvents_BackgroundMouseEventEventHandler m_BackgroundMouseEventDelegate;
        public IChartEvents_LabelMouseEventEventHandler m_LabelMouseEventDelegate;
        public IChartEvents_DataMouseEventEventHandler m_DataMouseEventDelegate;
        public IChartEvents_MapShapeMouseEventEventHandler m_MapShapeMouseEventDelegate;
        public IChartEvents_ChartWallMouseEventEventHandler m_ChartWallMouseEventDelegate;
        public IChartEvents_LegendDataMouseEventEventHandler m_LegendDataMouseEventDelegate;
        public IChartEvents_LegendMouseEventEventHandler m_LegendMouseEventDelegate;
        public IChartEvents_AxisMouseEventEventHandler m_AxisMouseEventDelegate;
        public IChartEvents_AnnotationMouseEventEventHandler m_AnnotationMouseEventDelegate;
        public IChartEvents_PieOtherSliceMouseEventEventHandler m_PieOtherSliceMouseEventDelegate;
        public IChartEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IChartEvents_OnDropEventHandler m_OnDropDelegate;
        public IChartEvents_KeyboardEventEventHandler m_KeyboardEventDelegate;
        public IChartEvents_FunctionEventEventHandler m_FunctionEventDelegate;
        public IChartEvents_OnDownloadDataAvailableEventHandler m_OnDownloadDataAvailableDelegate;
        public IChartEvents_OnDownloadDataProgressEventHandler m_OnDownloadDataProgressDelegate;
        public IChartEvents_OnDownloadDataFailedEventHandler m_OnDownloadDataFailedDelegate;

        /// <summary>
        /// Every method below has the same shape: it tests its own delegate field and, when that
        /// field is set, calls it with the arguments unchanged; nothing is returned to the chart.
        /// </summary>
        public void BackgroundMouseEvent(int nMouseEvent, int nButton, int nX, int nY)
        {
            // Without this check, a call for an event this helper holds no handler for would throw
            // NullReferenceException back to the chart.
            if (m_BackgroundMouseEventDelegate != null)
            {
                // No try/catch surrounds the call, so an exception thrown by the handler leaves
                // this method and reaches the caller.
                m_BackgroundMouseEventDelegate(nMouseEvent, nButton, nX, nY);
            }
        }

        public void LabelMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nLabel)
        {
            if (m_LabelMouseEventDelegate != null)
            {
                m_LabelMouseEventDelegate(nMouseEvent, nButton, nX, nY, nLabel);
            }
        }

        /// <summary>
        /// Worked example: Program fires DataMouseEvent(1, 1, 120, 80, 2, 3, 0); on the helper
        /// holding the first handler, this method calls it with those seven values, and it prints
        /// data (2, 3, 0), mouse event 1, button 1 at (120, 80).
        /// </summary>
        public void DataMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nDataX, int nDataY, int nDataZ)
        {
            if (m_DataMouseEventDelegate != null)
            {
                m_DataMouseEventDelegate(nMouseEvent, nButton, nX, nY, nDataX, nDataY, nDataZ);
            }
        }

        public void MapShapeMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nShape)
        {
            if (m_MapShapeMouseEventDelegate != null)
            {
                m_MapShapeMouseEventDelegate(nMouseEvent, nButton, nX, nY, nShape);
            }
        }

        /// <summary>
        /// The wall value is forwarded as the same enum, not converted; Program's call
        /// ChartWallMouseEvent(1, 2, 40, 200, (ChartWallType)1) ends in the line wall 1, mouse
        /// event 1, button 2 at (40, 200).
        /// </summary>
        public void ChartWallMouseEvent(int nMouseEvent, int nButton, int nX, int nY, ChartWallType wall)
        {
            if (m_ChartWallMouseEventDelegate != null)
            {
                m_ChartWallMouseEventDelegate(nMouseEvent, nButton, nX, nY, wall);
            }
        }

        public void LegendDataMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nItem)
        {
            if (m_LegendDataMouseEventDelegate != null)
            {
                m_LegendDataMouseEventDelegate(nMouseEvent, nButton, nX, nY, nItem);
            }
        }

        public void LegendMouseEvent(int nMouseEvent, int nButton, int nX, int nY)
        {
            if (m_LegendMouseEventDelegate != null)
            {
                m_LegendMouseEventDelegate(nMouseEvent, nButton, nX, nY);
            }
        }

        /// <summary>
        /// Like the wall, the axis is handed on as its enum value, with no check here.
        /// </summary>
        public void AxisMouseEvent(int nMouseEvent, int nButton, int nX, int nY, AxisType axis)
        {
            if (m_AxisMouseEventDelegate != null)
            {
                m_AxisMouseEventDelegate(nMouseEvent, nButton, nX, nY, axis);
            }
        }

        public void AnnotationMouseEvent(int nMouseEvent, int nButton, int nX, int nY, int nAnnotation)
        {
            if (m_AnnotationMouseEventDelegate != null)
            {
                m_AnnotationMouseEventDelegate(nMouseEvent, nButton, nX, nY, nAnnotation);
            }
        }

        public void PieOtherSliceMouseEvent(int nMouseEvent, int nButton, int nX, int nY)
        {
            if (m_PieOtherSliceMouseEventDelegate != null)
            {
                m_PieOtherSliceMouseEventDelegate(nMouseEvent, nButton, nX, nY);
            }
        }

        public void OnDragOver(int nX, int nY)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(nX, nY);
            }
        }

        public void OnDrop(int nX, int nY)
        {
            if (m_OnDropDelegate != null)
            {
                m_OnDropDelegate(nX, nY);
            }
        }

        /// <summary>
        /// The key event and key code pass through as plain ints; their meanings are the control's.
        /// </summary>
        public void KeyboardEvent(int nKeyEvent, int nKeyCode)
        {
            if (m_KeyboardEventDelegate != null)
            {
                m_KeyboardEventDelegate(nKeyEvent, nKeyCode);
            }
        }

        public void FunctionEvent(int nFunction)
        {
            if (m_FunctionEventDelegate != null)
            {
                m_FunctionEventDelegate(nFunction);
            }
        }

        /// <summary>
        /// This is the only event with no arguments, so the helper calls its delegate with none.
        /// </summary>
        public void OnDownloadDataAvailable()
        {
            if (m_OnDownloadDataAvailableDelegate != null)
            {
                m_OnDownloadDataAvailableDelegate();
            }
        }

        /// <summary>
        /// nPercent is forwarded as sent; nothing here limits it to a 0 to 100 range.
        /// </summary>
        public void OnDownloadDataProgress(int nPercent)
        {
            if (m_OnDownloadDataProgressDelegate != null)
            {
                m_OnDownloadDataProgressDelegate(nPercent);
            }
        }

        /// <summary>
        /// The string is forwarded as received, null or empty included, with no check of its own.
        /// </summary>
        public void OnDownloadDataFailed(string sError)
        {
            if (m_OnDownloadDataFailedDelegate != null)
            {
                m_OnDownloadDataFailedDelegate(sError);
            }
        }
    }
}
