using System;
using System.Runtime.InteropServices;
namespace N3DCHARTLib
{
    internal sealed partial class IChartEvents_EventProvider
    {
        /// <summary>
        /// Runs when a provider that was never disposed is collected, and ends its connections.
        /// </summary>
        ~IChartEvents_EventProvider()
        {
            this.Disconnect();
        }

        /// <summary>
        /// Unadvises every helper's cookie and releases the connection point, when there is one,
        /// under the same lock as the accessors. No exception leaves it, since a finalizer runs it.
        /// </summary>
        private void Disconnect()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (IChartEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
