/*
 * Connects .NET delegates to the mouse-down, mouse-move and mouse-up events of a COM object
 * through the connection-point protocol. The constructor keeps the object as a connection-point
 * container, and the first subscription looks up the event connection point. Each subscribed
 * delegate then gets its own sink helper, which is advised with that point, and the returned
 * cookie is kept for unadvising. Subscribing and unsubscribing both lock on the provider instance.
 * Removing the last sink releases the connection point and drops the list, so a later subscription
 * starts over from Init.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;

namespace Cam_OcxLib
{
    [ClassInterface(ClassInterfaceType.None)]
        sealed internal class _DCam_OcxEvents_EventProvider : _DCam_OcxEvents_Event, IDisposable
    {
		/// <summary>
		/// Set only by the constructor and kept afterwards, so Init can look the connection point
		/// up again after a release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscribed delegate, each carrying its Advise cookie; it is
		/// null before the first subscription and after the last removal or Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add method checks it to decide whether Init must run
        /// first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the provider lock. It resolves the connection point for the interface
        /// identified by the GUID below and starts a fresh, empty helper list.
        /// </summary>
        void Init( )
        {

			IConnectionPoint tempConnectionPoint = null;
            Guid tmpGuid = new Guid(new byte[] {
              0x8e,0xa9,0x08,0x80,0x12,0x7f,0x08,0x48,0xad,0x7f,0xa9,0x46,0x3f,0x44,0xde,0xfa
            });
			m_ConnectionPointContainer.FindConnectionPoint ( ref tmpGuid , out tempConnectionPoint ) ;
			m_ConnectionPoint = tempConnectionPoint ;
            m_aEventSinkHelpers = new ArrayList();
        }

		public void add_MouseDown ( _DCam_OcxEvents_MouseDownEventHandler theDelegate )
		{
		    bool fLock = false ;
			try
			{
				// fLock becomes true only once the lock is actually taken, so the finally block
				// exits the monitor only when this call holds it.
				Monitor.Enter( this , ref fLock );
				if ( m_ConnectionPoint == null )
				{
                    Init();				
				}

			    _DCam_OcxEvents_SinkHelper tempSinkHelper = new _DCam_OcxEvents_SinkHelper() ;
                int cookie = default(int);
				// Advise registers the helper as a sink; the cookie identifies this one
				// registration for a later Unadvise in remove_MouseDown or Finalize.
				m_ConnectionPoint.Advise ( tempSinkHelper , out cookie );
				tempSinkHelper.m_dwCookie = cookie;
			    // Only the mouse-down field is set on this helper, which is what lets
			    // remove_MouseDown match it by that field alone.
			    tempSinkHelper.m_MouseDownDelegate = theDelegate;
			    m_aEventSinkHelpers.Add ( tempSinkHelper );				
			}
			finally
			{
			    if ( fLock )
				{
					Monitor.Exit ( this ) ;
			    }
			}
		}

		public void remove_MouseDown ( _DCam_OcxEvents_MouseDownEventHandler theDelegate )
		{
			bool fLock = false ;			
			try 
			{ 
				Monitor.Enter ( this , ref fLock ) ;
				// When the list is null nothing is subscribed, so removal does nothing.
				if ( m_aEventSinkHelpers != null )
				{
				    // This is the count before any removal; the loop breaks right after the first
				    // match, so indexes shifted by RemoveAt are never read.
				    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++ )
					{
				        _DCam_OcxEvents_SinkHelper tempSinkHelper = (_DCam_OcxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for the other two events have a null mouse-down field and
                        // are skipped. Only the first equal delegate is removed, so a delegate
                        // added twice needs two removals.
                        if ((tempSinkHelper.m_MouseDownDelegate != null) && tempSinkHelper.m_MouseDownDelegate.Equals(theDelegate))
						{
							m_aEventSinkHelpers.RemoveAt ( index ) ;
							m_ConnectionPoint.Unadvise ( tempSinkHelper.m_dwCookie ) ;
						    // If helperCount was 1, the list is now empty. For example, after one
						    // subscribe and one unsubscribe, the point is released and the list
						    // nulled, and the next add calls Init again.
						    if (helperCount > 1)
						    {
						        break;
						    }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
						    break;
					    }
					}
				}
			}
			finally
			{
				if ( fLock )
				{
					Monitor.Exit ( this ) ;
				}
			}
		}

		public void add_MouseMove ( _DCam_OcxEvents_MouseMoveEventHandler theDelegate )
		{
		    bool fLock = false ;
			try
			{
				Monitor.Enter( this , ref fLock );
				if ( m_ConnectionPoint == null )
				{
                    Init();				
				}

			    _DCam_OcxEvents_SinkHelper tempSinkHelper = new _DCam_OcxEvents_SinkHelper() ;
                int cookie = default(int);
				m_ConnectionPoint.Advise ( tempSinkHelper , out cookie );
				tempSinkHelper.m_dwCookie = cookie;
			    // Same as add_MouseDown, except the delegate goes into the mouse-move field.
			    tempSinkHelper.m_MouseMoveDelegate = theDelegate;
			    m_aEventSinkHelpers.Add ( tempSinkHelper );				
			}
			finally
			{
			    if ( fLock )
				{
					Monitor.Exit ( this ) ;
			    }
			}
		}

		public void remove_MouseMove ( _DCam_OcxEvents_MouseMoveEventHandler theDelegate )
		{
			bool fLock = false ;			
			try 
			{ 
				Monitor.Enter ( this , ref fLock ) ;
				if ( m_aEventSinkHelpers != null )
				{
				    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++ )
					{
				        _DCam_OcxEvents_SinkHelper tempSinkHelper = (_DCam_OcxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Same matching rule as remove_MouseDown, applied to the mouse-move field.
                        if ((tempSinkHelper.m_MouseMoveDelegate != null) && tempSinkHelper.m_MouseMoveDelegate.Equals(theDelegate))
						{
							m_aEventSinkHelpers.RemoveAt ( index ) ;
							m_ConnectionPoint.Unadvise ( tempSinkHelper.m_dwCookie ) ;
						    if (helperCount > 1)
						    {
						        break;
						    }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
						    break;
					    }
					}
				}
			}
			finally
			{
				if ( fLock )
				{
					Monitor.Exit ( this ) ;
				}
			}
		}

		public void add_MouseUp ( _DCam_OcxEvents_MouseUpEventHandler theDelegate )
		{
		    bool fLock = false ;
			try
			{
				Monitor.Enter( this , ref fLock );
				if ( m_ConnectionPoint == null )
				{
                    Init();				
				}

			    _DCam_OcxEvents_SinkHelper tempSinkHelper = new _DCam_OcxEvents_SinkHelper() ;
                int cookie = default(int);
				m_ConnectionPoint.Advise ( tempSinkHelper , out cookie );
				tempSinkHelper.m_dwCookie = cookie;
			    // Same as add_MouseDown, except the delegate goes into the mouse-up field.
			    tempSinkHelper.m_MouseUpDelegate = theDelegate;
			    m_aEventSinkHelpers.Add ( tempSinkHelper );				
			}
			finally
			{
			    if ( fLock )
				{
					Monitor.Exit ( this ) ;
			    }
			}
		}

		public void remove_MouseUp ( _DCam_OcxEvents_MouseUpEventHandler theDelegate )
		{
			bool fLock = false ;			
			try 
			{ 
				Monitor.Enter ( this , ref fLock ) ;
				if ( m_aEventSinkHelpers != null )
				{
				    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++ )
					{
				        _DCam_OcxEvents_SinkHelper tempSinkHelper = (_DCam_OcxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Same matching rule as remove_MouseDown, applied to the mouse-up field.
                        if ((tempSinkHelper.m_MouseUpDelegate != null) && tempSinkHelper.m_MouseUpDelegate.Equals(theDelegate))
						{
							m_aEventSinkHelpers.RemoveAt ( index ) ;
							m_ConnectionPoint.Unadvise ( tempSinkHelper.m_dwCookie ) ;
						    if (helperCount > 1)
						    {
						        break;
						    }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
						    break;
					    }
					}
				}
			}
			finally
			{
				if ( fLock )
				{
					Monitor.Exit ( this ) ;
				}
			}
		}


		/// <summary>
		/// The cast throws InvalidCastException if the object is not a connection-point container;
		/// nothing connects until the first subscription.
		/// </summary>
		public _DCam_OcxEvents_EventProvider ( object objConnPointContainer )
		{
				m_ConnectionPointContainer = ( IConnectionPointContainer ) objConnPointContainer ;
		}

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit interface events send each subscription through the locked add and remove
        /// methods above.
        /// </summary>
        event _DCam_OcxEvents_MouseDownEventHandler _DCam_OcxEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event _DCam_OcxEvents_MouseMoveEventHandler _DCam_OcxEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event _DCam_OcxEvents_MouseUpEventHandler _DCam_OcxEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }

        // Unadvises every sink and releases the connection point; Dispose calls it.
#pragma warning disable CS0465
        void Finalize()
#pragma warning restore CS0465
        {
            // Returns early when nothing is connected, so Dispose with no subscribers, or a second
            // Dispose, does nothing.
            if (m_ConnectionPoint == null) return;
            foreach (_DCam_OcxEvents_SinkHelper helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
	}
}
