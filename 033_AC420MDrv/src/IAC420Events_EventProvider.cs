/*
 * Connects .NET delegates to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor keeps the source object as an
 * IConnectionPointContainer. The first add_ call runs Init, which looks up the connection point
 * for one fixed interface ID and creates the helper list. Each add_ method makes a sink helper
 * that holds one delegate, advises it on the connection point and stores the returned cookie in
 * the helper. Each remove_ method finds the first helper holding an equal delegate, drops it and
 * unadvises its cookie; when no helpers remain it releases the connection point, so the next add
 * starts over. Every add_ and remove_ method locks on the provider instance, so one thread at a
 * time changes the connection point and the list.
 */
namespace AC420MDrv {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class IAC420Events_EventProvider : IAC420Events_Event, IDisposable
    {
        /// <summary>
        /// The event source as passed to the constructor. Only Init reads it, to look up the
        /// connection point, and nothing in this class reassigns it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for every live subscription of every event in this class, kept in the order
        /// they were added. It is null before the first add and again after the last remove, and it
        /// changes only while the provider is locked.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Init sets it together with the list, and the
        /// last removal clears it together with the list, so a null value means no subscription is
        /// active.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container; no connection point lookup happens until the first add. A
        /// source that does not implement IConnectionPointContainer makes this cast throw
        /// InvalidCastException, so a bad source fails at construction.
        /// </summary>
        public IAC420Events_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Called only from the add_ methods, while the lock is held and the connection point is
        /// null. It fetches the connection point and starts an empty helper list, which replaces
        /// whatever list reference was there.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The interface ID of the event interface, given as raw bytes. Guid's byte-array
            // constructor throws unless the array has exactly 16 elements, and this one has 16.
            Guid riid = new Guid(new byte[] { 
                0x7e, 0x72, 0x31, 0x81, 0x9b, 0xe7, 0x3a, 0x4f, 0xae, 0x56, 
                0xea, 0x77, 7, 0xe9, 5, 170
             });
            // Asks the source for the connection point of that interface. A failure surfaces here
            // as an exception, which leaves m_ConnectionPoint null, so the calling add_ method
            // never reaches Advise and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // The list is created only after the lookup succeeds, so a failed lookup leaves both
            // fields as they were.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes value by giving it a dedicated sink helper registered with the connection
        /// point. Each call adds one helper and one subscription, even when an equal handler was
        /// added before.
        /// </summary>
        public void add_OnActivate(IAC420Events_OnActivateEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // Locks on the provider instance itself, so this method and every other add_ and
                // remove_ method run one at a time per provider. The finally block releases the
                // lock on every exit path through the body.
                Monitor.Enter(this);
                // The connection point is found lazily: the first subscription, or the first one
                // after the last helper was removed, runs Init to look it up and create a fresh
                // list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // Advise hands the helper to the connection point and returns the cookie that
                // identifies this one subscription. If Advise throws, the helper never reaches the
                // list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event's field is assigned on the helper. That is what lets
                // remove_OnActivate pick out helpers added here and pass over helpers added for
                // other events.
                helper.m_OnActivateDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one earlier add_OnActivate with an equal delegate. It finds the first matching
        /// helper, drops it from the list and unadvises its cookie. When that helper was the last
        /// one for any event, it also releases the connection point.
        /// </summary>
        public void remove_OnActivate(IAC420Events_OnActivateEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // A null list means no subscription is active, either before the first add or
                // after the last remove, so the call does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before any removal. The loop stops right after a
                    // removal, so the shrinking list never puts index out of step with the
                    // elements.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals matches when the target object and the method are
                            // the same, or for a multicast delegate when the whole invocation list
                            // matches. A handler that was never added runs the loop to its end and
                            // changes nothing.
                            if ((helper.m_OnActivateDelegate != null) && helper.m_OnActivateDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count still holds the size from before RemoveAt, so a count of
                                // one means the list is now empty. Example: helpers for OnActivate
                                // and OnClick give count 2, so removing the OnActivate one keeps
                                // the connection point open for OnClick.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. With both fields null again, the provider is back in
                                    // its starting state and the next add calls Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same path as add_OnActivate, with the handler stored in the click field. A null value is
        /// stored as given; because each remove_ method tests its field for null before comparing,
        /// no remove call ever matches a helper that was added with null.
        /// </summary>
        public void add_OnClick(IAC420Events_OnClickEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // After this line the cookie lives only in the helper. remove_OnClick needs it to
                // end the subscription, so the helper has to stay in the list until then.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClickDelegate = value;
                // The list keeps the helpers reachable from managed code and is the only record of
                // their cookies.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper per call. If the same click handler was added twice, it takes
        /// two remove calls to end both subscriptions.
        /// </summary>
        public void remove_OnClick(IAC420Events_OnClickEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The do-while body reads an element before testing the bound, so it needs at
                    // least one. An existing but empty list is possible when Init succeeded and
                    // Advise then threw, and this guard skips that case.
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnClickDelegate != null) && helper.m_OnClickDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie that Advise returned for this helper
                                // and ends only that subscription. Other helpers, even ones
                                // holding the same handler, stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaving here stops after the first match. Going on would read
                                // past the end of the list, because count was not lowered when the
                                // element was removed.
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCreate handler. Like every add_ method here, it pairs one handler with one
        /// helper, so n add calls leave n helpers and n live subscriptions at the source.
        /// </summary>
        public void add_OnCreate(IAC420Events_OnCreateEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Init sets both fields and the last removal clears both, so testing the
                // connection point alone also tells whether the list exists.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // Example: if the connection point returns cookie 5 here, the helper keeps 5, and
                // remove_OnCreate later passes 5 to Unadvise to end exactly this subscription.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCreateDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Walks the helpers in the order they were added, so with two equal OnCreate handlers the
        /// older helper is removed first.
        /// </summary>
        public void remove_OnCreate(IAC420Events_OnCreateEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The cast always holds, because the add_ methods only ever put
                            // IAC420Events_SinkHelper objects into the private list.
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnCreateDelegate != null) && helper.m_OnCreateDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers give count 3. Removing the second leaves
                                // two and the connection point is kept; the next removal sees
                                // count 2, and the one after that sees count 1 and releases.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDblClick handler. Repeated adds are not merged: each creates its own helper
        /// and its own cookie at the source.
        /// </summary>
        public void add_OnDblClick(IAC420Events_OnDblClickEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // Monitor.Enter is inside the try, so the finally's Monitor.Exit pairs with it
                // whether the body completes or Init, Advise or Add throws.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // The connection point receives the helper as the sink object for this
                // subscription and holds it until the matching Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDblClickDelegate = value;
                // The helper joins the list only after Advise has succeeded and its cookie is
                // stored, so every helper in the list has a cookie to unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one OnDblClick subscription, chosen as the earliest-added helper whose delegate
        /// equals value. Subscriptions for other events are left alone.
        /// </summary>
        public void remove_OnDblClick(IAC420Events_OnDblClickEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Calling this before any add, or after everything was removed, finds a null list
                // and returns without touching the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers created by the other add_ methods have had only their own
                            // event field assigned, so this test passes over them and only
                            // OnDblClick helpers can match.
                            if ((helper.m_OnDblClickDelegate != null) && helper.m_OnDblClickDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list as well as the connection point keeps the
                                    // two fields in step, which is the state the add methods' null
                                    // test relies on.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnDestroy handler through a helper of its own. Each call has to be undone
        /// later by its own remove_OnDestroy call with an equal delegate.
        /// </summary>
        public void add_OnDestroy(IAC420Events_OnDestroyEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // Advise runs while the lock is held, so two threads adding handlers at once
                // advise one after the other, and each gets its own cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDestroyDelegate = value;
                // ArrayList.Add appends at the end, which is what keeps the list in the order the
                // handlers were added.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirror of add_OnDestroy: one call ends one OnDestroy subscription and leaves the rest of
        /// the list in its original order.
        /// </summary>
        public void remove_OnDestroy(IAC420Events_OnDestroyEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: with helpers [OnClick, OnDestroy] count is 2. Index 0 fails the
                    // OnDestroy test, index 1 matches, and the removal leaves one helper, so the
                    // connection point stays.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnDestroyDelegate != null) && helper.m_OnDestroyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list held this single helper. After
                                    // the release no live subscription remains at the source for
                                    // this provider.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDeactivate handler. On a fresh provider the first add for any event also pays
        /// for the connection point lookup in Init.
        /// </summary>
        public void add_OnDeactivate(IAC420Events_OnDeactivateEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Init is skipped for as long as any helper keeps the connection point set, so the
                // lookup happens once per period in which subscriptions exist.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is written inside the same locked block before the helper joins the
                // list, so no remove call can find this helper without its cookie.
                helper.m_dwCookie = cookie;
                helper.m_OnDeactivateDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnDeactivate delegate equals value. Other subscriptions,
        /// including other OnDeactivate ones, keep their cookies and stay advised.
        /// </summary>
        public void remove_OnDeactivate(IAC420Events_OnDeactivateEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Equals is called on the stored delegate with value as the argument.
                            // A null value gives false, so remove_OnDeactivate(null) changes
                            // nothing.
                            if ((helper.m_OnDeactivateDelegate != null) && helper.m_OnDeactivateDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject lowers the runtime callable wrapper's
                                    // reference count for the connection point. Setting the field
                                    // to null right after means later calls never use the released
                                    // wrapper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnKeyPress handler. The stored value is the delegate exactly as passed, so a
        /// multicast delegate is kept as a single handler with a single cookie.
        /// </summary>
        public void add_OnKeyPress(IAC420Events_OnKeyPressEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // Every add_ and remove_ method locks on this same object. A remove on one thread
                // therefore cannot see the list in the middle of an add on another.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // The out cookie is assigned by the connection point. Only Unadvise on the same
                // connection point gives it meaning again.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyPress subscription. A multicast delegate matches only when its whole
        /// invocation list equals the one that was added: after adding a+b as one handler,
        /// remove_OnKeyPress(a) finds nothing.
        /// </summary>
        public void remove_OnKeyPress(IAC420Events_OnKeyPressEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: two OnKeyPress helpers and one OnPaint helper give count 3, and the
                    // loop may visit indices 0, 1 and 2 before finding its match.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Two delegates built separately from the same method on the same
                            // object compare equal here, so the caller does not need to keep the
                            // exact instance it added.
                            if ((helper.m_OnKeyPressDelegate != null) && helper.m_OnKeyPressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only when the list held exactly this helper, whichever
                                    // event that helper belonged to.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPaint handler. Trace on a fresh provider: the connection point is null, so
        /// Init runs, the list starts empty, Advise returns a cookie, and the list ends as one
        /// OnPaint helper.
        /// </summary>
        public void add_OnPaint(IAC420Events_OnPaintEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // After that first add the connection point stays set, so a second add_OnPaint
                // goes straight to creating its helper.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Each helper carries at most the one delegate set here. The other event fields of
                // this helper are never assigned by this method.
                helper.m_OnPaintDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first OnPaint subscription that matches value. If several equal handlers were
        /// added, the later ones stay advised until further remove calls.
        /// </summary>
        public void remove_OnPaint(IAC420Events_OnPaintEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // No lookup is attempted on a null list. A remove can never trigger Init; only the
                // add_ methods do.
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_OnPaintDelegate != null) && helper.m_OnPaintDelegate.Equals(value))
                            {
                                // RemoveAt shifts every later helper down by one index. That is
                                // harmless because the loop stops right after this removal.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The single-helper case: after this the provider holds no
                                    // reference to the connection point until the next add.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPluInquire handler. It advises one new subscription and stores the cookie, in
        /// the same steps the other add_ methods use.
        /// </summary>
        public void add_OnPluInquire(IAC420Events_OnPluInquireEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // The lock is taken before the null test on the connection point, so two first
                // adds on different threads cannot both run Init.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // The helper, not the delegate, is what the connection point holds. The delegate
                // is reached only through the helper's field.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPluInquireDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPluInquire subscription. Helpers for the related OnPluInquireEx and
        /// OnPluInquire841 events use their own fields and are never matched here.
        /// </summary>
        public void remove_OnPluInquire(IAC420Events_OnPluInquireEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count covers helpers of every event, not only OnPluInquire ones, which is
                    // why the later size check tells whether the whole list became empty.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test comes first, so Equals is never called on a missing
                            // delegate. A helper whose OnPluInquire field was never set fails the
                            // test and the loop moves on.
                            if ((helper.m_OnPluInquireDelegate != null) && helper.m_OnPluInquireDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the provider's own wrapper reference is released here.
                                    // The container object kept in m_ConnectionPointContainer is
                                    // untouched, so Init can look the connection point up again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCustInquire handler. It goes through the same Init, Advise and Add steps as
        /// the other add_ methods, all inside the provider lock.
        /// </summary>
        public void add_OnCustInquire(IAC420Events_OnCustInquireEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // The lock is held across the COM calls Init and Advise, so other add and remove
                // calls on this provider wait until both return.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after Advise and before the helper joins the list, under
                // the same lock.
                helper.m_OnCustInquireDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCustInquire subscription. If the handler is not found, the list and the
        /// connection point keep their current state.
        /// </summary>
        public void remove_OnCustInquire(IAC420Events_OnCustInquireEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: an empty list left after a failed Advise gives count 0, and the
                    // guard below skips the loop entirely.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the OnCustInquire field is compared; a helper added for
                            // OnPluInquire with the same method would not match here.
                            if ((helper.m_OnCustInquireDelegate != null) && helper.m_OnCustInquireDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After the last helper goes, the connection point is
                                    // released. A later add_OnCustInquire calls Init and gets a
                                    // fresh connection point and a new list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDayOpen handler. Re-adding after everything was removed is supported: the null
        /// connection point sends the call through Init again.
        /// </summary>
        public void add_OnDayOpen(IAC420Events_OnDayOpenEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: add_OnDayOpen(h), remove_OnDayOpen(h), add_OnDayOpen(h). The remove
                // releases the connection point, so the third call sees null here and runs Init a
                // second time.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // A cookie comes from one connection point, and only that one can unadvise it.
                // After the re-initialisation in the example above, new cookies belong to the new
                // connection point.
                helper.m_dwCookie = cookie;
                helper.m_OnDayOpenDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDayOpen subscription. It looks only at the helper list and never calls
        /// Init or FindConnectionPoint.
        /// </summary>
        public void remove_OnDayOpen(IAC420Events_OnDayOpenEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The list cannot change while this runs, because every writer holds the same
                    // lock, so the count taken here stays right until the removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, not the helper. Two
                            // helpers with equal OnDayOpen delegates both match, and the lower
                            // index wins.
                            if ((helper.m_OnDayOpenDelegate != null) && helper.m_OnDayOpenDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached when the removed helper was the only entry, so
                                    // nothing is left subscribed at the source for this provider.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnSell handler. Trace: add_OnSell(a) twice gives two helpers with two cookies,
        /// and both fire as separate subscriptions at the source.
        /// </summary>
        public void add_OnSell(IAC420Events_OnSellEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // The lock makes the Init check, Advise and Add one step as far as other callers
                // on this provider can tell.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored under the OnSell field only; the matching remove_OnSell tests exactly
                // this field.
                helper.m_OnSellDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnSell subscription. Continuing the trace: remove_OnSell(a) sees count 2,
        /// removes index 0 and keeps the connection point; a second call sees count 1 and releases
        /// it.
        /// </summary>
        public void remove_OnSell(IAC420Events_OnSellEventHandler value)
        {
            // The locals are declared before the try here rather than inside it, which has no
            // effect on how the method behaves.
            int count;
            int index;
            IAC420Events_SinkHelper helper;
            try
            {
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // In the two-helper trace both entries match a. The lower index is
                            // taken first, so the helpers leave in the order they were added.
                            if ((helper.m_OnSellDelegate != null) && helper.m_OnSellDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The second remove in the trace ends here: the connection
                                    // point is released and both fields are nulled.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnModify handler. The helper list is shared with every other event, so this add
        /// also counts toward keeping the connection point alive for them.
        /// </summary>
        public void add_OnModify(IAC420Events_OnModifyEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // m_ConnectionPoint is null only at start or after the last removal, so most adds
                // skip this branch.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie must go into the helper before the helper joins the list, because
                // removals read it from there.
                helper.m_dwCookie = cookie;
                helper.m_OnModifyDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnModify subscription. A separate OnModifyRequest subscription with the same
        /// method is stored in a different field and is not affected.
        /// </summary>
        public void remove_OnModify(IAC420Events_OnModifyEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is a snapshot of the size, used both as the loop bound and in the
                    // last-helper test below.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The match is found by linear search, so the cost grows with the
                            // number of live helpers of all events.
                            if ((helper.m_OnModifyDelegate != null) && helper.m_OnModifyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only when count was one, that is when this OnModify
                                    // helper was the only subscription of any kind.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnTender handler. The related OnTender841, OnTenderX and OnTenderRequest events
        /// each have their own add method and helper field.
        /// </summary>
        public void add_OnTender(IAC420Events_OnTenderEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // Taking the lock before reading either field is what keeps the pair of fields
                // consistent for every caller.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // After this assignment the helper is fully set up: it is advised, has its cookie
                // and holds its delegate.
                helper.m_OnTenderDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnTender subscription. Example: helpers [OnTender h, OnTenderX h];
        /// remove_OnTender(h) tests only the OnTender field, so it takes index 0 and leaves the
        /// OnTenderX helper advised.
        /// </summary>
        public void remove_OnTender(IAC420Events_OnTenderEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // In that example count is 2, so the connection point survives the removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The field read here belongs only to the OnTender event; the sibling
                            // tender events are matched by their own remove methods.
                            if ((helper.m_OnTenderDelegate != null) && helper.m_OnTenderDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the release of the final helper, of whatever event,
                                    // leads here.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnOpenReceipt handler. If Init or Advise throws, the exception propagates to the
        /// caller after the finally has released the lock.
        /// </summary>
        public void add_OnOpenReceipt(IAC420Events_OnOpenReceiptEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // A failed Init leaves the connection point null, so the next add for any event
                // retries the lookup here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is an int issued by the connection point. This class only stores it
                // and hands it back to Unadvise, without reading its value.
                helper.m_dwCookie = cookie;
                helper.m_OnOpenReceiptDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnOpenReceipt subscription, the earliest-added helper holding an equal
        /// delegate.
        /// </summary>
        public void remove_OnOpenReceipt(IAC420Events_OnOpenReceiptEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Reading Count under the lock means no concurrent add can grow the list
                    // between this line and the loop.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper added by add_OnCloseReceipt holds its delegate in another
                            // field, so the two receipt events never match each other's helpers.
                            if ((helper.m_OnOpenReceiptDelegate != null) && helper.m_OnOpenReceiptDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this, the next add for any event finds the connection
                                    // point null and runs Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCloseReceipt handler. Each add leaves one more helper in the list until a
        /// matching remove takes it out.
        /// </summary>
        public void add_OnCloseReceipt(IAC420Events_OnCloseReceiptEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The first add after construction always takes this branch, because the
                // constructor does not set the connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stored with the helper so that remove_OnCloseReceipt can later end exactly this
                // subscription and no other.
                helper.m_dwCookie = cookie;
                helper.m_OnCloseReceiptDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCloseReceipt subscription. An unmatched value leaves everything as it was
        /// and throws nothing.
        /// </summary>
        public void remove_OnCloseReceipt(IAC420Events_OnCloseReceiptEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: five helpers with the match at index 4; the loop runs with index 0
                    // to 4, removes the last entry, and count 5 keeps the connection point.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The loop test uses the old count, but the break after a match means
                            // the index never passes the shrunken end.
                            if ((helper.m_OnCloseReceiptDelegate != null) && helper.m_OnCloseReceiptDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The release follows Unadvise, so the last subscription is
                                    // cancelled before the wrapper reference is dropped.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPaidInOut handler. The related OnPaidInOutRequest, OnPaidInOutX and
        /// OnPaidInOutRequestX events are separate subscriptions with their own fields.
        /// </summary>
        public void add_OnPaidInOut(IAC420Events_OnPaidInOutEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // With at least one subscription active this branch is skipped, and the existing
                // connection point serves the new helper.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPaidInOutDelegate = value;
                // After Add the list size rises by one. Example: going from two helpers to three
                // means a later removal takes three remove calls to reach count 1.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPaidInOut subscription, leaving the similarly named events' helpers in
        /// place.
        /// </summary>
        public void remove_OnPaidInOut(IAC420Events_OnPaidInOutEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The snapshot taken here decides at the end whether this removal emptied the
                    // list.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Handlers for OnPaidInOutX are kept in a separate field, so an equal
                            // method added there does not satisfy this test.
                            if ((helper.m_OnPaidInOutDelegate != null) && helper.m_OnPaidInOutDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list held this one helper. No helper
                                    // for any other event remains subscribed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCancelReceipt handler. The OnCancelReceiptX event is a different subscription
        /// with its own add method.
        /// </summary>
        public void add_OnCancelReceipt(IAC420Events_OnCancelReceiptEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Testing the connection point rather than the list gives the same answer, because
                // both are set and cleared together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie identifies this helper's subscription, not the handler, so two equal
                // handlers added here get different cookies.
                helper.m_dwCookie = cookie;
                helper.m_OnCancelReceiptDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCancelReceipt subscription, chosen by delegate equality in list order.
        /// </summary>
        public void remove_OnCancelReceipt(IAC420Events_OnCancelReceiptEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count covers every event's helpers, so an OnCancelReceiptX helper also
                    // counts toward keeping the connection point.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only helpers whose OnCancelReceipt field was assigned can pass the
                            // null test.
                            if ((helper.m_OnCancelReceiptDelegate != null) && helper.m_OnCancelReceiptDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Example: helpers [OnCancelReceipt h] give count 1, so
                                    // removing h releases the connection point and the list
                                    // becomes null.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnConnect handler through its own helper and cookie, under the provider lock.
        /// </summary>
        public void add_OnConnect(IAC420Events_OnConnectEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // If the thread already holds the lock, Monitor.Enter succeeds again, because
                // Monitor locks are reentrant; each Enter is balanced by one Exit in the finally.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // The source can invoke the helper as soon as Advise registers it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnConnectDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnConnect subscription. A provider with no subscriptions returns at the null
        /// check without any COM call.
        /// </summary>
        public void remove_OnConnect(IAC420Events_OnConnectEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: one OnConnect helper and one OnDayOpen helper give count 2, so
                    // removing the OnConnect one leaves the connection point in use.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Equality is tested against value only, never against the helper or
                            // its cookie, so callers identify a subscription by its delegate.
                            if ((helper.m_OnConnectDelegate != null) && helper.m_OnConnectDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The list held only this helper, so the provider can drop the
                                    // connection point without affecting other subscriptions.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPluInquireEx handler, separate from OnPluInquire and OnPluInquire841
        /// subscriptions.
        /// </summary>
        public void add_OnPluInquireEx(IAC420Events_OnPluInquireExEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Init is needed only when no connection point is held; otherwise the existing one
                // serves every event.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned to the Ex field; remove_OnPluInquireEx reads the same field to find it.
                helper.m_OnPluInquireExDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPluInquireEx subscription. Helpers for the other inquire events are passed
        /// over.
        /// </summary>
        public void remove_OnPluInquireEx(IAC420Events_OnPluInquireExEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The list may mix helpers for many events, and count includes all of them.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The field tested here is unique to OnPluInquireEx. A helper for
                            // plain OnPluInquire fails this test even when it holds an equal
                            // method.
                            if ((helper.m_OnPluInquireExDelegate != null) && helper.m_OnPluInquireExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the last helper of any event reaches this release.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnWaste handler. The OnOpenWaste and OnCloseWaste events each have their own
        /// methods and fields.
        /// </summary>
        public void add_OnWaste(IAC420Events_OnWasteEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: a fresh provider, then add_OnWaste(h), runs Init here; an
                // add_OnOpenWaste(g) right after skips it and shares the same connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // After this line the helper holds both its cookie and its delegate, ready to be
                // listed.
                helper.m_OnWasteDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnWaste subscription. Continuing the example, removing h sees count 2 and
        /// keeps the connection point for g.
        /// </summary>
        public void remove_OnWaste(IAC420Events_OnWasteEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count of two in that example includes g's helper, even though g belongs
                    // to another event.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // g's helper carries its delegate in the OnOpenWaste field, so it
                            // fails this test and is skipped.
                            if ((helper.m_OnWasteDelegate != null) && helper.m_OnWasteDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached after the final subscription of any event has been
                                    // taken out, which in the example would be the later removal
                                    // of g.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPluInquire841 handler. It gets its own helper and cookie, apart from the other
        /// inquire events.
        /// </summary>
        public void add_OnPluInquire841(IAC420Events_OnPluInquire841EventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Lookup is skipped whenever a connection point is already held for this provider.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate goes into the 841 field, the only field remove_OnPluInquire841
                // checks.
                helper.m_OnPluInquire841Delegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPluInquire841 subscription. With duplicates present, each call removes one
        /// entry, the oldest first.
        /// </summary>
        public void remove_OnPluInquire841(IAC420Events_OnPluInquire841EventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is fixed for this call and taken under the lock, so it matches the
                    // list the loop walks.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null check keeps helpers that belong to other events out of the
                            // comparison.
                            if ((helper.m_OnPluInquire841Delegate != null) && helper.m_OnPluInquire841Delegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The connection point is released only once the list has no
                                    // helpers left.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPaidInOutRequest handler. It is a separate subscription from OnPaidInOut and
        /// OnPaidInOutRequestX.
        /// </summary>
        public void add_OnPaidInOutRequest(IAC420Events_OnPaidInOutRequestEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // A previous failure in Init leaves this null, so the lookup is tried again here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Helpers of this event are found later only through this field.
                helper.m_OnPaidInOutRequestDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPaidInOutRequest subscription. A call with a handler added under another
        /// paid-in/out event finds nothing.
        /// </summary>
        public void remove_OnPaidInOutRequest(IAC420Events_OnPaidInOutRequestEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The list size read here includes helpers of every event, which is what the
                    // final size test needs.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper is skipped unless its OnPaidInOutRequest field holds a
                            // delegate equal to value.
                            if ((helper.m_OnPaidInOutRequestDelegate != null) && helper.m_OnPaidInOutRequestDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point once the last subscription of
                                    // the provider is gone.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnClerkLogin handler, creating one helper and one subscription per call.
        /// </summary>
        public void add_OnClerkLogin(IAC420Events_OnClerkLoginEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                // Holding the lock here keeps a concurrent remove from releasing the connection
                // point between this check and Advise.
                Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                // Advise can throw if the source refuses the sink. Because the helper is added to
                // the list only after Advise, a refused helper leaves no trace in the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClerkLoginDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnClerkLogin subscription. The first equal delegate in list order is the one
        /// removed.
        /// </summary>
        public void remove_OnClerkLogin(IAC420Events_OnClerkLoginEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: helpers [OnIDPress, OnClerkLogin, OnClerkLogin] give count 3. The
                    // match at index 1 is removed and the second OnClerkLogin helper stays.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // In that example index 0 fails here because its OnClerkLogin field is
                            // unset, and index 1 passes.
                            if ((helper.m_OnClerkLoginDelegate != null) && helper.m_OnClerkLoginDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Not reached in the example, because count was 3. It would be
                                    // reached only when the single remaining helper is removed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnModifyRequest handler, separate from OnModify subscriptions.
        /// </summary>
        public void add_OnModifyRequest(IAC420Events_OnModifyRequestEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The connection point is shared by every event, so this lookup happens only when
                // nothing is subscribed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored in the OnModifyRequest field, so remove_OnModify never matches this
                // helper.
                helper.m_OnModifyRequestDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnModifyRequest subscription. An OnModify helper with the same method stays
        /// in place.
        /// </summary>
        public void remove_OnModifyRequest(IAC420Events_OnModifyRequestEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before the loop and never refreshed, because the loop stops at the
                    // first removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only delegates stored by add_OnModifyRequest can satisfy this test.
                            if ((helper.m_OnModifyRequestDelegate != null) && helper.m_OnModifyRequestDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // When this runs, the list held exactly the helper just
                                    // removed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDailyReport handler. OnDailyReportX has its own method and field.
        /// </summary>
        public void add_OnDailyReport(IAC420Events_OnDailyReportEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: after add_OnDailyReport(h) and remove_OnDailyReport(h), this test sees
                // null again and the next add runs Init afresh.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper keeps the handler exactly as passed; nothing is copied or wrapped
                // here.
                helper.m_OnDailyReportDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDailyReport subscription. In the example above this is the call that
        /// releases the connection point.
        /// </summary>
        public void remove_OnDailyReport(IAC420Events_OnDailyReportEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // In that example count is 1, the single helper added by add_OnDailyReport.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // An OnDailyReportX helper keeps its delegate in another field, so it
                            // can never satisfy this test.
                            if ((helper.m_OnDailyReportDelegate != null) && helper.m_OnDailyReportDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Here the example's single helper is gone, so the provider's
                                    // wrapper reference to the connection point is released.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnIDPress handler with a helper and cookie of its own.
        /// </summary>
        public void add_OnIDPress(IAC420Events_OnIDPressEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Skipped whenever another subscription of any event already holds the connection
                // point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // After this the helper holds its delegate, and the next line makes it visible to
                // remove_OnIDPress.
                helper.m_OnIDPressDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnIDPress subscription. The search runs over the shared list in insertion
        /// order.
        /// </summary>
        public void remove_OnIDPress(IAC420Events_OnIDPressEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read under the lock and reflects every subscription of every event.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper created for another event fails the null test on this field
                            // and is passed over.
                            if ((helper.m_OnIDPressDelegate != null) && helper.m_OnIDPressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The connection point is released once the last helper
                                    // leaves, whatever event that helper served.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnSellRequest handler, kept separate from OnSell subscriptions.
        /// </summary>
        public void add_OnSellRequest(IAC420Events_OnSellRequestEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The null test relies on the rule that the connection point and the list are
                // always null together or set together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored in the OnSellRequest field; remove_OnSell reads a different field and so
                // leaves this helper alone.
                helper.m_OnSellRequestDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnSellRequest subscription. Example: helpers [OnSell a, OnSellRequest a];
        /// this call passes index 0 and removes index 1.
        /// </summary>
        public void remove_OnSellRequest(IAC420Events_OnSellRequestEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // In that example count is 2, so after the removal the OnSell helper still
                    // holds the connection point.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Index 0 of the example fails here because its OnSellRequest field is
                            // empty.
                            if ((helper.m_OnSellRequestDelegate != null) && helper.m_OnSellRequestDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Not reached in the example; only a removal that empties the
                                    // list gets here.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnTender841 handler, one of the tender-related events with a field of its own.
        /// </summary>
        public void add_OnTender841(IAC420Events_OnTender841EventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Shared connection point: the lookup is done once and reused by every event until
                // the list empties.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set; other fields of the new helper are not assigned here.
                helper.m_OnTender841Delegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnTender841 subscription. OnTender, OnTenderX and OnTenderRequest helpers
        /// are not affected.
        /// </summary>
        public void remove_OnTender841(IAC420Events_OnTender841EventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count includes helpers for the other tender events, which keep the
                    // connection point alive after this removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The 841 field is the only one compared, so equal methods added under
                            // other tender events are ignored.
                            if ((helper.m_OnTender841Delegate != null) && helper.m_OnTender841Delegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the removal that leaves the list empty gets here.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCloseWaste handler, distinct from OnWaste and OnOpenWaste subscriptions.
        /// </summary>
        public void add_OnCloseWaste(IAC420Events_OnCloseWasteEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The first waste-related add on a fresh provider runs Init here; later adds reuse
                // its result.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper for this add carries only its OnCloseWaste delegate.
                helper.m_OnCloseWasteDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCloseWaste subscription, the earliest equal one.
        /// </summary>
        public void remove_OnCloseWaste(IAC420Events_OnCloseWasteEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: helpers [OnOpenWaste g, OnCloseWaste h] give count 2. Removing h
                    // leaves g, so the connection point stays.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // In the example index 0 fails the test and index 1 matches.
                            if ((helper.m_OnCloseWasteDelegate != null) && helper.m_OnCloseWasteDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached once no subscription remains, for example after g is
                                    // also removed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnOpenWaste handler. Each add creates a separate subscription, even for an equal
        /// handler.
        /// </summary>
        public void add_OnOpenWaste(IAC420Events_OnOpenWasteEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The check and Init run inside the lock so the list exists before the Add below.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_OnOpenWaste finds the helper later by comparing this field against its
                // value.
                helper.m_OnOpenWasteDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnOpenWaste subscription. Nothing happens when no equal handler is listed.
        /// </summary>
        public void remove_OnOpenWaste(IAC420Events_OnOpenWasteEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count caps the search: every index from 0 to count - 1 is checked until a
                    // match.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for OnWaste and OnCloseWaste leave this field unassigned, so
                            // they fail the test.
                            if ((helper.m_OnOpenWasteDelegate != null) && helper.m_OnOpenWasteDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The list held only this helper, so the connection point is
                                    // released and the provider is back in its starting state.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnStornoRequest handler, separate from OnOpenStorno and OnCloseStorno.
        /// </summary>
        public void add_OnStornoRequest(IAC420Events_OnStornoRequestEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // A null connection point here means no subscription exists yet, so Init runs and
                // creates the list before it is used below.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned to the OnStornoRequest field, the one remove_OnStornoRequest compares.
                helper.m_OnStornoRequestDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnStornoRequest subscription, leaving the other storno events' helpers
        /// advised.
        /// </summary>
        public void remove_OnStornoRequest(IAC420Events_OnStornoRequestEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // All helpers count toward this snapshot, which the last-helper test uses.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only delegates stored under OnStornoRequest can match; the other
                            // storno fields are never read here.
                            if ((helper.m_OnStornoRequestDelegate != null) && helper.m_OnStornoRequestDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The release happens only after the final helper of the
                                    // provider has been unadvised.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnOpenStorno handler through a new helper and cookie.
        /// </summary>
        public void add_OnOpenStorno(IAC420Events_OnOpenStornoEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: if an OnStornoRequest handler is already subscribed, this test finds a
                // connection point and Init is skipped.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is kept in the OnOpenStorno field until a matching remove takes the
                // helper out.
                helper.m_OnOpenStornoDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnOpenStorno subscription. Continuing the example, the list still holds the
        /// OnStornoRequest helper afterwards.
        /// </summary>
        public void remove_OnOpenStorno(IAC420Events_OnOpenStornoEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // With those two helpers count is 2, so the connection point is kept after
                    // this removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The OnStornoRequest helper in the example fails here because its
                            // OnOpenStorno field was never assigned.
                            if ((helper.m_OnOpenStornoDelegate != null) && helper.m_OnOpenStornoDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the removal emptied the list, which the
                                    // example does not do.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCloseStorno handler. It works like the other add_ methods, so it runs Init
        /// only when nothing is subscribed.
        /// </summary>
        public void add_OnCloseStorno(IAC420Events_OnCloseStornoEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The lookup runs here only for the first subscription of an active period.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now holds the OnCloseStorno delegate; the list entry added next is
                // what remove_OnCloseStorno searches.
                helper.m_OnCloseStornoDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCloseStorno subscription. Duplicates leave one at a time, the oldest
        /// first.
        /// </summary>
        public void remove_OnCloseStorno(IAC420Events_OnCloseStornoEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: two equal OnCloseStorno helpers give count 2. The first call
                    // removes index 0 and keeps the connection point; the second sees count 1 and
                    // releases it.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Both helpers in the example pass this test, and the break ensures
                            // only the first is taken per call.
                            if ((helper.m_OnCloseStornoDelegate != null) && helper.m_OnCloseStornoDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // In the example the second call ends here, with no
                                    // subscriptions left.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnTenderX handler, separate from the OnTender and OnTender841 subscriptions.
        /// </summary>
        public void add_OnTenderX(IAC420Events_OnTenderXEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Skipped while any helper is listed, because the list and the connection point
                // persist together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The X field is distinct, so this handler is invisible to remove_OnTender and
                // remove_OnTender841.
                helper.m_OnTenderXDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnTenderX subscription. Helpers of the other tender events are never
        /// compared here.
        /// </summary>
        public void remove_OnTenderX(IAC420Events_OnTenderXEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // count may include many helpers of other events. It matters only for the
                    // final last-helper test.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper passes only when its OnTenderX field holds a delegate equal
                            // to value.
                            if ((helper.m_OnTenderXDelegate != null) && helper.m_OnTenderXDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this the next add for any event must run Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPaidInOutRequestX handler, one of four paid-in/out events with separate
        /// fields.
        /// </summary>
        public void add_OnPaidInOutRequestX(IAC420Events_OnPaidInOutRequestXEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: with only an OnPaidInOut subscription present, this test finds a
                // connection point and the new helper shares it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored in the RequestX field; the other three paid-in/out remove methods read
                // other fields.
                helper.m_OnPaidInOutRequestXDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPaidInOutRequestX subscription. In the example, the OnPaidInOut helper
        /// stays advised.
        /// </summary>
        public void remove_OnPaidInOutRequestX(IAC420Events_OnPaidInOutRequestXEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // With the two helpers from the example count is 2, so this removal does not
                    // release the connection point.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The OnPaidInOut helper from the example fails here because its
                            // RequestX field was never assigned.
                            if ((helper.m_OnPaidInOutRequestXDelegate != null) && helper.m_OnPaidInOutRequestXDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when no other helper shares the list.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnPaidInOutX handler with a new helper, cookie and list entry.
        /// </summary>
        public void add_OnPaidInOutX(IAC420Events_OnPaidInOutXEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Init is called only when nothing holds the connection point, and never while a
                // subscription is active.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's OnPaidInOutX field is the only one this add assigns.
                helper.m_OnPaidInOutXDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPaidInOutX subscription by delegate equality, the earliest match first.
        /// </summary>
        public void remove_OnPaidInOutX(IAC420Events_OnPaidInOutXEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The snapshot includes every listed helper, whichever event it serves.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for OnPaidInOut, OnPaidInOutRequest and OnPaidInOutRequestX
                            // are skipped by this field test.
                            if ((helper.m_OnPaidInOutXDelegate != null) && helper.m_OnPaidInOutXDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only when this helper was the provider's last
                                    // subscription.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnDailyReportX handler, separate from OnDailyReport subscriptions.
        /// </summary>
        public void add_OnDailyReportX(IAC420Events_OnDailyReportXEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: add_OnDailyReport(h) then add_OnDailyReportX(h) run Init once, on the
                // first call, and leave two helpers on one connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // In that example both helpers hold h, but in different fields, so each remove
                // method finds only its own.
                helper.m_OnDailyReportXDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDailyReportX subscription; in the example above the OnDailyReport helper
        /// stays advised.
        /// </summary>
        public void remove_OnDailyReportX(IAC420Events_OnDailyReportXEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // In the example count is 2, so the connection point is kept.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The example's OnDailyReport helper fails here because its X field is
                            // unset, even though it holds the same delegate h.
                            if ((helper.m_OnDailyReportXDelegate != null) && helper.m_OnDailyReportXDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Reached only when the list held nothing but this helper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnTenderRequest handler, separate from the OnTender, OnTender841 and OnTenderX
        /// subscriptions.
        /// </summary>
        public void add_OnTenderRequest(IAC420Events_OnTenderRequestEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // The lock is already held, so the test and a possible Init cannot interleave with
                // another add or remove on this provider.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_OnTenderRequest matches against this field and no other.
                helper.m_OnTenderRequestDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnTenderRequest subscription. The other tender events' helpers are left in
        /// place.
        /// </summary>
        public void remove_OnTenderRequest(IAC420Events_OnTenderRequestEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count of every listed helper decides below whether the connection point
                    // can go.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper passes only when this field holds a delegate equal to
                            // value; every other helper is skipped.
                            if ((helper.m_OnTenderRequestDelegate != null) && helper.m_OnTenderRequestDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Released only once the list has no helpers left.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnCancelReceiptX handler, the last of the events this provider serves, using the
        /// same lazy Init, Advise and Add steps as every other add_ method.
        /// </summary>
        public void add_OnCancelReceiptX(IAC420Events_OnCancelReceiptXEventHandler value)
        {
            try
            {
                int cookie;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                // Example: on a provider whose last subscription was just removed, this test sees
                // null and Init fetches a new connection point and list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IAC420Events_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // After this assignment the helper is complete, and adding it to the list makes it
                // removable.
                helper.m_OnCancelReceiptXDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCancelReceiptX subscription. OnCancelReceipt helpers use another field and
        /// are not matched.
        /// </summary>
        public void remove_OnCancelReceiptX(IAC420Events_OnCancelReceiptXEventHandler value)
        {
            try
            {
                int count;
                int index;
                IAC420Events_SinkHelper helper;
                Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: helpers [OnCancelReceipt h, OnCancelReceiptX h] give count 2. This
                    // call removes index 1 and the OnCancelReceipt helper keeps the connection
                    // point.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                            // In that example index 0 fails here because its X field is unset,
                            // although it holds the same h.
                            if ((helper.m_OnCancelReceiptXDelegate != null) && helper.m_OnCancelReceiptXDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Not reached in the example. It runs only when the removed
                                    // helper was the provider's final subscription.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disposes by calling ReleaseConnection and then suppressing finalization. Dispose itself
        /// takes no lock on the provider.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnection();
            // Runs only after ReleaseConnection returns. If that call throws, finalization stays
            // enabled for this instance.
            GC.SuppressFinalize(this);
        }
    }
}
