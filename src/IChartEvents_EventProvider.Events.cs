using System;
using System.Runtime.InteropServices;
namespace N3DCHARTLib
{
    internal sealed partial class IChartEvents_EventProvider : IChartEvents_Event, IDisposable
    {
        /// <summary>
        /// Held from construction onward and only read by Init to look up the connection point.
        /// Nothing in this class releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first handler of any event is added, and null again once the last handler
        /// is removed. Every add accessor tests this field to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one helper per subscribed handler across all seventeen events, and each helper has
        /// its own Advise cookie. It is null whenever m_ConnectionPoint is null, because Init sets
        /// both and the last removal clears both together.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looks up the chart's event connection point and starts an empty helper list. Callers
        /// hold the lock on this and call it only while m_ConnectionPoint is null, so a list with
        /// live helpers is never replaced here.
        /// </summary>
        private void Init()
        {
            //get a connection point from the COM object
            //we must do this before we can use it.
            // Interface ID of the chart's outgoing event interface. The sink helper must implement
            // this same interface, or the chart has nothing to call.
            Guid iid = typeof(IChartEvents).GUID;
            // A failed HRESULT from the chart, such as this interface not being offered, surfaces
            // here as an exception. The list is then never created and m_ConnectionPoint stays
            // null, so the next add simply tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);

            //create the list to hold the event sink helpers
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every handler added here gets its own sink helper and its own COM connection. Three
        /// handlers therefore mean three Advise calls and three cookies, while all events share one
        /// connection point and one helper list.
        /// </summary>
        public event IChartEvents_BackgroundMouseEventEventHandler BackgroundMouseEvent
        {
            // Adding the same delegate twice creates two helpers with two cookies. The chart then
            // reaches it twice per event until it has been removed twice.
            add
            {
                // Locks on the provider itself, and every add and remove of every event takes this
                // same lock. The list and the connection point therefore change under one lock.
                // Outside code that locks this provider instance also blocks these accessors.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // True for the very first handler, and again for the first handler after the
                    // last removal released the connection point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // Advise runs before the helper is stored. If it throws, nothing has been
                    // added to the list and nothing needs undoing. The cookie it returns is the
                    // only key Unadvise accepts later, so it goes on the helper for remove to hand
                    // back.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_BackgroundMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // Runs even when Init or Advise throws, so a failed subscription never leaves
                    // the lock held.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes only the first helper whose delegate equals value, and unadvises only that
            // one connection. A delegate that was never added, or a null value, matches nothing,
            // and the call returns without effect. RemoveAt comes before Unadvise, so if Unadvise
            // throws, the helper is already out of the list.
            remove
            {
                // Same lock as add, so a removal cannot interleave with Init or with another
                // Advise.
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Each helper carries only the delegate of the event it was created
                            // for, and its other delegate fields stay null. Helpers from other
                            // events fail the null test and are skipped. Delegate.Equals compares
                            // target and method, so a new delegate built from the same method and
                            // instance still matches.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_BackgroundMouseEventDelegate != null) 
                                        && helper.m_BackgroundMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // iMax is the count before RemoveAt and includes helpers of
                                    // every event, so 1 means the whole list is now empty. For
                                    // example, with two handlers added and then both removed, the
                                    // first removal sees iMax 2 and keeps the connection point,
                                    // and the second sees 1 and releases it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Cleared together with the list so that the next add runs
                                    // Init again instead of calling a released object.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaves after one match, so the index shift caused by RemoveAt
                                // never reaches the loop. A second helper holding an equal
                                // delegate stays subscribed.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    // Releases the lock whether or not a match was found or Unadvise threw.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as BackgroundMouseEvent: one helper and one cookie per handler,
        /// sharing the connection point and the list.
        /// </summary>
        public event IChartEvents_LabelMouseEventEventHandler LabelMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Any event's add may be the one that runs Init, because the connection point
                    // is shared and not kept per event.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // Advises a further connection even when helpers for other events already
                    // exist. The list then grows by one entry for this handler alone.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_LabelMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // A remove with no matching Label helper leaves the connection point and every other
            // helper untouched.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Matches only on m_LabelMouseEventDelegate. A helper added for
                            // another event is skipped even if it holds the same method.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_LabelMouseEventDelegate != null) 
                                        && helper.m_LabelMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Removing the last Label handler releases the connection
                                    // point only when no helper of any other event remains,
                                    // because iMax counts them all.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing work the same way as for the mouse events above: one
        /// connection per handler.
        /// </summary>
        public event IChartEvents_DataMouseEventEventHandler DataMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // If the chart refuses the connection here, the exception leaves this handler
                    // unsubscribed and the list unchanged.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_DataMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removing a DataMouseEvent handler never disturbs handlers of other events, since
            // only helpers with this delegate field set can match.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_DataMouseEventDelegate != null) 
                                        && helper.m_DataMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Runs only when this removal emptied the list, leaving no
                                    // helper that still needs the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so duplicates of the same delegate
                                // need one remove each.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// MapShapeMouseEvent handlers share the helper list with every other event.
        /// </summary>
        public event IChartEvents_MapShapeMouseEventEventHandler MapShapeMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Tested under the lock, so two threads adding their first handlers at once
                    // still run Init only once.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The helper is advised before any delegate is stored on it. Until this
                    // accessor returns, the lock keeps remove from seeing the half-filled helper.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_MapShapeMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // The list may hold helpers of many events in any order. Only the one
                            // matching MapShapeMouseEvent delegate is removed.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_MapShapeMouseEventDelegate != null) 
                                        && helper.m_MapShapeMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // The list has just become empty, so no cookie is left that
                                    // would still need this connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// ChartWallMouseEvent: each add is one Advise, and each matching remove is one Unadvise.
        /// </summary>
        public event IChartEvents_ChartWallMouseEventEventHandler ChartWallMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The cookie is needed later. Without it the connection could not be ended and
                    // the chart would keep calling this helper.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_ChartWallMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Returns quietly when no handler was ever added or all have been removed, because the
            // list is null then.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // The cast holds because only sink helpers are ever added to the list.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_ChartWallMouseEventDelegate != null) 
                                        && helper.m_ChartWallMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // The count that decides the release is taken before RemoveAt,
                                    // so it is one higher than the number left.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// LegendDataMouseEvent keeps one connection per handler, like the events before it.
        /// </summary>
        public event IChartEvents_LegendDataMouseEventEventHandler LegendDataMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The connection point may have been released by a removal on any event. This
                    // check re-fetches it instead of reusing a stale reference.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // Each successful Advise must be paired with a matching remove. Otherwise the
                    // helper stays in the list and the connection point is never released.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_LegendDataMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Unsubscribing a LegendDataMouseEvent handler ends exactly one connection.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Helpers created for other events fail the null test, even when their
                            // delegate points at the same method.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_LegendDataMouseEventDelegate != null) 
                                        && helper.m_LegendDataMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Only the removal that empties the whole list reaches this
                                    // release.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// LegendMouseEvent handlers are tracked per handler in the shared helper list.
        /// </summary>
        public event IChartEvents_LegendMouseEventEventHandler LegendMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first handler of this event may still find the connection point set up
                    // by another event's handler.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The chart may start calling the helper as soon as Advise returns, even
                    // before the delegate below is stored.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_LegendMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Equal delegates added more than once are removed one per call, first match first.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_LegendMouseEventDelegate != null) 
                                        && helper.m_LegendMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Releases the wrapper's reference and then forgets it. An add
                                    // arriving later under the lock starts over with Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// AxisMouseEvent follows the same per-handler connection rule as the other events.
        /// </summary>
        public event IChartEvents_AxisMouseEventEventHandler AxisMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // Advise must succeed before the helper joins the list, so the list never
                    // holds a helper without a valid cookie.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_AxisMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // A handler that is not subscribed leaves everything as it was.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Skips helpers whose AxisMouseEvent slot is null, which covers every
                            // helper added for another event.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_AxisMouseEventDelegate != null) 
                                        && helper.m_AxisMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Runs only after the last helper of all events has gone, not
                                    // merely the last axis handler.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// AnnotationMouseEvent: one helper, one cookie and one connection per added handler.
        /// </summary>
        public event IChartEvents_AnnotationMouseEventEventHandler AnnotationMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Runs Init when no handler of any event is currently subscribed.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The cookie returned here is saved on the helper and is not kept anywhere
                    // else.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_AnnotationMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // The search runs in list order, which is the order in which handlers
                            // were added.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_AnnotationMouseEventDelegate != null) 
                                        && helper.m_AnnotationMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // With the list empty, the connection point is released and
                                    // both fields are cleared for the next Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PieOtherSliceMouseEvent handlers share the connection point with every other event.
        /// </summary>
        public event IChartEvents_PieOtherSliceMouseEventEventHandler PieOtherSliceMouseEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // An exception here propagates to the caller after the lock is released, and
                    // nothing is added.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_PieOtherSliceMouseEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Only a helper whose PieOtherSliceMouseEvent delegate equals value
                            // can match.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_PieOtherSliceMouseEventDelegate != null) 
                                        && helper.m_PieOtherSliceMouseEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // The release depends on the total helper count, so handlers
                                    // of other events keep the connection point alive.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnDragOver handlers are subscribed with their own connection, like the mouse events.
        /// </summary>
        public event IChartEvents_OnDragOverEventHandler OnDragOver
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // Each drag-over handler adds its own connection, so the number of connections
                    // grows with the number of handlers.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_OnDragOverDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removing a drag-over handler ends only the connection made for that handler.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // A helper from OnDrop or any other event is passed over here.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_OnDragOverDelegate != null) 
                                        && helper.m_OnDragOverDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // The count taken before RemoveAt covers all events, so 1
                                    // means nothing at all remains subscribed.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnDrop uses the same shared connection point and helper list.
        /// </summary>
        public event IChartEvents_OnDropEventHandler OnDrop
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The helper and its cookie are kept together, so remove later unadvises the
                    // right connection.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_OnDropDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // A remove for a handler that was never added returns without touching the chart.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Matches by Delegate.Equals, not by reference, so an equal delegate
                            // built separately also matches.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_OnDropDelegate != null) 
                                        && helper.m_OnDropDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Reached only when this was the last helper of any event.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// KeyboardEvent handlers each get their own sink helper and connection.
        /// </summary>
        public event IChartEvents_KeyboardEventEventHandler KeyboardEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The lock is held across this call into the chart, so other adds and removes
                    // on this provider wait until it returns.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_KeyboardEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Only the first matching keyboard handler is removed per call.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Helpers without a keyboard delegate fail the null test and are
                            // skipped.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_KeyboardEventDelegate != null) 
                                        && helper.m_KeyboardEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // The connection point is released here and fetched again by
                                    // Init on the next add.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// FunctionEvent handlers are tracked in the shared list, one helper each.
        /// </summary>
        public event IChartEvents_FunctionEventEventHandler FunctionEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // Advise is called on whichever connection point Init last obtained, shared by
                    // all events.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_FunctionEventDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // A missing or never-added handler leaves the connection point and the list unchanged.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Only a helper whose FunctionEvent slot holds an equal delegate
                            // matches.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_FunctionEventDelegate != null) 
                                        && helper.m_FunctionEventDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Runs once the list is empty, after which the fields are
                                    // cleared so that add starts over.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnDownloadDataAvailable handlers each hold their own connection to the chart.
        /// </summary>
        public event IChartEvents_OnDownloadDataAvailableEventHandler OnDownloadDataAvailable
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // The cookie identifies this one connection, and remove passes it back to end
                    // exactly that one.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_OnDownloadDataAvailableDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removal is a no-op while no handler of any event is subscribed.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Download handlers share the list with the mouse, keyboard and drag
                            // events, and those helpers are skipped here.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_OnDownloadDataAvailableDelegate != null) 
                                        && helper.m_OnDownloadDataAvailableDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Depends on the list count before removal covering every
                                    // event, not only download events.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnDownloadDataProgress: one helper and one connection per handler.
        /// </summary>
        public event IChartEvents_OnDownloadDataProgressEventHandler OnDownloadDataProgress
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // A handler added twice receives two connections here, and two progress
                    // callbacks per event.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_OnDownloadDataProgressDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Each call removes at most one progress handler.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Only helpers created by the OnDownloadDataProgress add accessor have
                            // this slot set.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_OnDownloadDataProgressDelegate != null) 
                                        && helper.m_OnDownloadDataProgressDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // Releases the connection point only once no helper of any
                                    // event is left.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnDownloadDataFailed handlers follow the same subscribe and unsubscribe rules as the
        /// other events.
        /// </summary>
        public event IChartEvents_OnDownloadDataFailedEventHandler OnDownloadDataFailed
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }

                    //create a new helper for the delegate and COM event
                    IChartEvents_SinkHelper helper = new IChartEvents_SinkHelper();

                    //tell the COM object that we wish to start receiving its events
                    // If Advise fails, no helper is stored, so a later remove for this delegate
                    // finds nothing.
                    this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                    //save the delegate so that it will not be collected while it is
                    //still in use
                    helper.m_OnDownloadDataFailedDelegate = value;
                    //save the helper in a table so it can be removed later
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // An unmatched remove leaves every existing connection in place.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    //ignore attempts to remove handlers when the connection has
                    //not been made
                    if (!((m_aEventSinkHelpers == null)))
                    {
                        //cache the handler count
                        int iMax = m_aEventSinkHelpers.Count;
                        //loop through all the events for this connection point
                        for (int i = 0; (i < iMax); i++)
                        {
                            // Skips every helper whose OnDownloadDataFailed slot is null.
                            IChartEvents_SinkHelper helper = ((IChartEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            //see if this delegate is in the list
                            if (((helper.m_OnDownloadDataFailedDelegate != null) 
                                        && helper.m_OnDownloadDataFailedDelegate.Equals(value)))
                            {
                                //found the matching delegate. Remove it from the list
                                m_aEventSinkHelpers.RemoveAt(i);
                                //No more events are coming for this delegate,
                                //so ask the COM object to stop sending them
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                //If there are no more events, release the connection point.
                                if ((iMax == 1))
                                {
                                    // The final removal of any handler releases the connection
                                    // point and clears the list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container only, and no connection point is requested until the first handler
        /// is added. The cast asks the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if the object does not provide it.
        /// </summary>
        public IChartEvents_EventProvider(object RCWObject)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObject));
        }

        /// <summary>
        /// Unadvises every connection and releases the connection point, as the finalizer does,
        /// then suppresses finalization so the runtime does not do it a second time for this object.
        /// </summary>
        public void Dispose()
        {
            this.Disconnect();
            GC.SuppressFinalize(this);
        }
    }
}
