using System.Runtime.InteropServices;

namespace TeeChart
{
	//helper class which implements the sink interface 
	//ITeeCommanderEvents and holds the delegate and the cookie
	//of the connection
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class ITeeCommanderEvents_SinkHelper : ITeeCommanderEvents
	{
        /// <summary>
        /// This is null until the provider sets it after Advise, so an event that arrives in
        /// between is ignored.
        /// </summary>
        public ITeeCommanderEvents_OnEditedChartEventHandler m_OnEditedChartDelegate;
		/// <summary>
		/// The cookie is returned by Advise and passed to Unadvise when this sink is removed.
		/// </summary>
		public int m_dwCookie;

        public void OnEditedChart()
        {
            // A sink advised without a delegate drops the event instead of throwing.
            if (m_OnEditedChartDelegate != null)
                m_OnEditedChartDelegate();
            else
                return;
        }

		//ctor
		internal ITeeCommanderEvents_SinkHelper()
		{
			// The cookie stays 0 until the provider stores the value returned by Advise.
			m_dwCookie = 0;
            m_OnEditedChartDelegate = null;
        }
	}
}
