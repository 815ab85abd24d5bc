namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;

    //Helper class which finds the connection point of the event source
    //and advises or unadvises it for the client's event sinks
    internal sealed partial class ITeeCommanderEvents_EventProvider : ITeeCommanderEvents_Event, IDisposable
    {
        //reference to the connection point container object
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        m_ConnectionPointContainer;

        //reference to the array of event sink helpers (each sink helper
        //matches one distinct outgoing interface and one coclass that supports it)
		private ArrayList m_aEventSinkHelpers;

        //reference to the connection point object(each connection point matches
        //one distinct outgoing interface supported on the coclass)
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
        m_ConnectionPoint;

        //initialization of the connection point object
        private void Init()
        {
            //find the connection point of the outgoing event interface
            System.Guid tmpGuid = new System.Guid("1557669A-B01F-4870-B03B-3F62D0470EA2");
            // FindConnectionPoint reports the result through an out parameter, so tmp starts as
            // null before the call fills it.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp=null;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The helper list is created together with the connection point, so both are either
            // set or null at the same time; remove_ methods test the list for null to detect the
            // released state.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        //Add event delegate in a threadsafe manner. Advises connection
        //point that the client wants to sink OnEditedChart events
        public void add_OnEditedChart(ITeeCommanderEvents_OnEditedChartEventHandler mp_OnEditedChartDelegate)
        {
            try 
			{
			    // The lock is on this instance, so add and remove calls on the same provider run
			    // one at a time while the list and connection point change.
			    System.Threading.Monitor.Enter(this);
                // The connection point is looked up lazily on the first subscription and again
                // after the last sink has released it.
                if (m_ConnectionPoint == null)
                    Init();

                //get unmanaged client sink interface
                ITeeCommanderEvents_SinkHelper tmp = new ITeeCommanderEvents_SinkHelper();
                int cookie = 0;
                // Each delegate gets its own sink and its own Advise call, so two handlers mean
                // two separate connections, each with its own cookie.
                m_ConnectionPoint.Advise(tmp, out cookie);
                // The cookie has to be kept on the sink because Unadvise needs it later to drop
                // this one connection.
                tmp.m_dwCookie = cookie;
                tmp.m_OnEditedChartDelegate = mp_OnEditedChartDelegate;
                // The sink joins the list only after Advise returns, so if Advise throws, nothing
                // is recorded for it.
                m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
        }
        //Remove event delegate in a threadsafe manner
        public void remove_OnEditedChart(ITeeCommanderEvents_OnEditedChartEventHandler mp_OnEditedChartDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list means nothing is advised, either before the first add or after the
                // last remove, so removing then does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is read before RemoveAt, so it holds the count including the sink being
                    // removed.
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int ik=0;ik<cnt;ik++)
                    {
                        ITeeCommanderEvents_SinkHelper tmp = (ITeeCommanderEvents_SinkHelper)(m_aEventSinkHelpers[ik]);
					
                        // Only the first sink with an equal delegate is removed; if the same
                        // handler was added twice, it has to be removed twice.
                        if (tmp.m_OnEditedChartDelegate != null && tmp.m_OnEditedChartDelegate.Equals(mp_OnEditedChartDelegate))
                        {
                            // The sink leaves the list before Unadvise, so if Unadvise throws, the
                            // sink is already out of the list.
                            m_aEventSinkHelpers.RemoveAt(ik);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // cnt of 1 means this was the last sink, so the connection point is
                            // released and the next add calls Init again.
                            if (cnt<=1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop must stop here, because the list has shrunk and cnt no
                            // longer matches it.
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
        //constructor
        public ITeeCommanderEvents_EventProvider(Object target)
        {
            // The target must support IConnectionPointContainer, or this cast throws
            // InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)target;
        }
		
        //Dispose method allows explicit release of unmanaged objects
		public void Dispose()   // Implement IDisposable.
        {
            // The release work sits in Finalize, so Dispose calls it directly and SuppressFinalize
            // then keeps it from running a second time.
            Finalize() ;
            System.GC.SuppressFinalize(this);
        }

    }
}
