namespace outlook2jira {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private editCommentCompletedEventHandler editCommentCompletedEvent;
        /// <remarks />
        public event editCommentCompletedEventHandler editCommentCompleted
        {
            // Adding a handler uses a lock-free retry loop rather than a lock. Two threads
            // subscribing at once cannot lose each other's handler, because a write only lands if
            // the field still holds the value this loop read.
            add
            {
                editCommentCompletedEventHandler h;
                // The field is read only once, before the loop. Later passes reuse the value that
                // CompareExchange returned, so no second read of the field is needed.
                editCommentCompletedEventHandler prev = editCommentCompletedEvent;
                do
                {
                    h = prev;
                    // Delegate.Combine never changes h. It builds a new invocation list, so a
                    // thread that raises the event with the old list is unaffected. If h is null,
                    // the result is just value. If value is null, the result is h unchanged.
                    editCommentCompletedEventHandler next = (editCommentCompletedEventHandler)System.Delegate.Combine(h, value);
                    // CompareExchange stores next only if editCommentCompletedEvent still equals h, and it always returns
                    // what editCommentCompletedEvent held before the call. A return equal to h means the write took
                    // effect. Anything else means another thread changed editCommentCompletedEvent, and the loop runs
                    // again on that newer list.
                    prev = System.Threading.Interlocked.CompareExchange(ref editCommentCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal uses the same compare-and-swap loop as add. A concurrent add and remove
            // therefore cannot overwrite each other's result.
            remove
            {
                editCommentCompletedEventHandler h;
                editCommentCompletedEventHandler prev = editCommentCompletedEvent;
                do
                {
                    h = prev;
                    // Delegate.Remove takes out the last occurrence of value only. If the same
                    // handler was added twice, one call here leaves one copy subscribed. Removing
                    // a handler that is not subscribed returns h unchanged, and removing the only
                    // handler yields null.
                    editCommentCompletedEventHandler next = (editCommentCompletedEventHandler)System.Delegate.Remove(h, value);
                    // If another thread changed editCommentCompletedEvent since it was read, the swap is refused and the
                    // removal is computed again from the returned list. Otherwise a handler added
                    // in between would be dropped.
                    prev = System.Threading.Interlocked.CompareExchange(ref editCommentCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getFieldsForActionCompletedEventHandler getFieldsForActionCompletedEvent;
        /// <remarks />
        public event getFieldsForActionCompletedEventHandler getFieldsForActionCompleted
        {
            // This follows the same lock-free pattern as editCommentCompleted, on the field getFieldsForActionCompletedEvent.
            // Each event keeps its own field, so subscribers to one operation never receive
            // another operation's completion.
            add
            {
                getFieldsForActionCompletedEventHandler h;
                getFieldsForActionCompletedEventHandler prev = getFieldsForActionCompletedEvent;
                do
                {
                    h = prev;
                    // Combine puts value at the end of the list. Handlers therefore run in the
                    // order they were added, and a handler added twice runs twice.
                    getFieldsForActionCompletedEventHandler next = (getFieldsForActionCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop ends only when getFieldsForActionCompletedEvent held exactly h at the moment of the swap. Under
                    // contention it may spin a few times, but each pass does only one Combine.
                    prev = System.Threading.Interlocked.CompareExchange(ref getFieldsForActionCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                getFieldsForActionCompletedEventHandler h;
                getFieldsForActionCompletedEventHandler prev = getFieldsForActionCompletedEvent;
                do
                {
                    h = prev;
                    // Removal leaves getFieldsForActionCompletedEvent unchanged when value is absent, and leaves it null when
                    // the last handler goes. Code that raises this event has to allow for null.
                    getFieldsForActionCompletedEventHandler next = (getFieldsForActionCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getFieldsForActionCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private progressWorkflowActionCompletedEventHandler progressWorkflowActionCompletedEvent;
        /// <remarks />
        public event progressWorkflowActionCompletedEventHandler progressWorkflowActionCompleted
        {
            // This is the same retry pattern, on progressWorkflowActionCompletedEvent. The comparison uses reference equality of
            // delegate objects, and a fresh Combine result is a different object each time. A
            // stale read is therefore always detected.
            add
            {
                progressWorkflowActionCompletedEventHandler h;
                progressWorkflowActionCompletedEventHandler prev = progressWorkflowActionCompletedEvent;
                do
                {
                    h = prev;
                    progressWorkflowActionCompletedEventHandler next = (progressWorkflowActionCompletedEventHandler)System.Delegate.Combine(h, value);
                    // On failure, prev receives the current progressWorkflowActionCompletedEvent and becomes h on the next pass. The
                    // new list is then rebuilt from what is really stored, not from the outdated
                    // copy.
                    prev = System.Threading.Interlocked.CompareExchange(ref progressWorkflowActionCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                progressWorkflowActionCompletedEventHandler h;
                progressWorkflowActionCompletedEventHandler prev = progressWorkflowActionCompletedEvent;
                do
                {
                    h = prev;
                    // Only the last matching entry in progressWorkflowActionCompletedEvent is taken out. Subscribe and unsubscribe
                    // in pairs to keep the count of handlers right.
                    progressWorkflowActionCompletedEventHandler next = (progressWorkflowActionCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref progressWorkflowActionCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssueByIdCompletedEventHandler getIssueByIdCompletedEvent;
        /// <remarks />
        public event getIssueByIdCompletedEventHandler getIssueByIdCompleted
        {
            // This is the compare-and-swap loop again, on getIssueByIdCompletedEvent. No lock object is taken here, so
            // raising or subscribing from another thread cannot deadlock against this accessor.
            add
            {
                getIssueByIdCompletedEventHandler h;
                getIssueByIdCompletedEventHandler prev = getIssueByIdCompletedEvent;
                do
                {
                    h = prev;
                    getIssueByIdCompletedEventHandler next = (getIssueByIdCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The write happens only if getIssueByIdCompletedEvent is still h. A plain assignment here could
                    // silently discard a handler added at the same moment by another thread.
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssueByIdCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                getIssueByIdCompletedEventHandler h;
                getIssueByIdCompletedEventHandler prev = getIssueByIdCompletedEvent;
                do
                {
                    h = prev;
                    // Removing a handler that was never added is not an error. The swap just
                    // writes back the same list.
                    getIssueByIdCompletedEventHandler next = (getIssueByIdCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssueByIdCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private addWorklogWithNewRemainingEstimateCompletedEventHandler addWorklogWithNewRemainingEstimateCompletedEvent;
        /// <remarks />
        public event addWorklogWithNewRemainingEstimateCompletedEventHandler addWorklogWithNewRemainingEstimateCompleted
        {
            // This is the same pattern for addWorklogWithNewRemainingEstimateCompletedEvent. Background calls may finish on another thread while
            // the UI thread subscribes, and this loop keeps both sides consistent without
            // blocking.
            add
            {
                addWorklogWithNewRemainingEstimateCompletedEventHandler h;
                addWorklogWithNewRemainingEstimateCompletedEventHandler prev = addWorklogWithNewRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    addWorklogWithNewRemainingEstimateCompletedEventHandler next = (addWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A lost race makes prev differ from h, which sends the loop round again with
                    // the newer list.
                    prev = System.Threading.Interlocked.CompareExchange(ref addWorklogWithNewRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                addWorklogWithNewRemainingEstimateCompletedEventHandler h;
                addWorklogWithNewRemainingEstimateCompletedEventHandler prev = addWorklogWithNewRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    // When the last handler is removed, Remove returns null and addWorklogWithNewRemainingEstimateCompletedEvent becomes null
                    // again, matching its state before any subscription.
                    addWorklogWithNewRemainingEstimateCompletedEventHandler next = (addWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref addWorklogWithNewRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler addWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
        /// <remarks />
        public event addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler addWorklogAndAutoAdjustRemainingEstimateCompleted
        {
            // This follows the same lock-free add as the other events, here on addWorklogAndAutoAdjustRemainingEstimateCompletedEvent.
            add
            {
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = addWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // Success is judged by comparing the returned value with h. Comparing with
                    // next instead would miss a concurrent change.
                    prev = System.Threading.Interlocked.CompareExchange(ref addWorklogAndAutoAdjustRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on addWorklogAndAutoAdjustRemainingEstimateCompletedEvent is retried until no other thread has changed the field in between.
            remove
            {
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = addWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref addWorklogAndAutoAdjustRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompletedEvent;
        /// <remarks />
        public event addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompleted
        {
            // This is the same pattern on addWorklogAndRetainRemainingEstimateCompletedEvent. The delegate lists are immutable, so readers never
            // see a half-built list.
            add
            {
                addWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                addWorklogAndRetainRemainingEstimateCompletedEventHandler prev = addWorklogAndRetainRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    addWorklogAndRetainRemainingEstimateCompletedEventHandler next = (addWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop keeps retrying with the freshly returned value until the swap of addWorklogAndRetainRemainingEstimateCompletedEvent
                    // succeeds.
                    prev = System.Threading.Interlocked.CompareExchange(ref addWorklogAndRetainRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal from addWorklogAndRetainRemainingEstimateCompletedEvent drops at most one entry per call, the one added most recently.
            remove
            {
                addWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                addWorklogAndRetainRemainingEstimateCompletedEventHandler prev = addWorklogAndRetainRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    addWorklogAndRetainRemainingEstimateCompletedEventHandler next = (addWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref addWorklogAndRetainRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompletedEvent;
        /// <remarks />
        public event deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompleted
        {
            // This is the lock-free add on deleteWorklogWithNewRemainingEstimateCompletedEvent, built the same way as the accessors above.
            add
            {
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler h;
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler prev = deleteWorklogWithNewRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    deleteWorklogWithNewRemainingEstimateCompletedEventHandler next = (deleteWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // CompareExchange returns the earlier value of deleteWorklogWithNewRemainingEstimateCompletedEvent. Equality with h confirms
                    // that next was stored.
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteWorklogWithNewRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on deleteWorklogWithNewRemainingEstimateCompletedEvent follows the same retry rules as the other remove accessors.
            remove
            {
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler h;
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler prev = deleteWorklogWithNewRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    deleteWorklogWithNewRemainingEstimateCompletedEventHandler next = (deleteWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteWorklogWithNewRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
        /// <remarks />
        public event deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompleted
        {
            // This is the same add loop for deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent.
            add
            {
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A retry happens only when another thread changed deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent between the read and the
                    // swap.
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent leaves the field unchanged if the handler is not present.
            remove
            {
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompletedEvent;
        /// <remarks />
        public event deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompleted
        {
            // This is the same lock-free add for deleteWorklogAndRetainRemainingEstimateCompletedEvent.
            add
            {
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler prev = deleteWorklogAndRetainRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    deleteWorklogAndRetainRemainingEstimateCompletedEventHandler next = (deleteWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // Success is confirmed when the returned value equals h. Otherwise the loop
                    // recomputes from the returned list.
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteWorklogAndRetainRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on deleteWorklogAndRetainRemainingEstimateCompletedEvent may set it to null when the last handler goes.
            remove
            {
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler prev = deleteWorklogAndRetainRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    deleteWorklogAndRetainRemainingEstimateCompletedEventHandler next = (deleteWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteWorklogAndRetainRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompletedEvent;
        /// <remarks />
        public event updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompleted
        {
            // This is the same pattern for updateWorklogWithNewRemainingEstimateCompletedEvent.
            add
            {
                updateWorklogWithNewRemainingEstimateCompletedEventHandler h;
                updateWorklogWithNewRemainingEstimateCompletedEventHandler prev = updateWorklogWithNewRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    updateWorklogWithNewRemainingEstimateCompletedEventHandler next = (updateWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The list is rebuilt and retried if updateWorklogWithNewRemainingEstimateCompletedEvent changed during the attempt.
                    prev = System.Threading.Interlocked.CompareExchange(ref updateWorklogWithNewRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on updateWorklogWithNewRemainingEstimateCompletedEvent takes out one occurrence per call.
            remove
            {
                updateWorklogWithNewRemainingEstimateCompletedEventHandler h;
                updateWorklogWithNewRemainingEstimateCompletedEventHandler prev = updateWorklogWithNewRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    updateWorklogWithNewRemainingEstimateCompletedEventHandler next = (updateWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref updateWorklogWithNewRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
        /// <remarks />
        public event updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompleted
        {
            // This is the same pattern for updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent.
            add
            {
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A failed swap means a concurrent change, so the new list is computed again.
                    prev = System.Threading.Interlocked.CompareExchange(ref updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent uses the same retry rules.
            remove
            {
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompletedEvent;
        /// <remarks />
        public event updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompleted
        {
            // This is the same pattern for updateWorklogAndRetainRemainingEstimateCompletedEvent.
            add
            {
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler prev = updateWorklogAndRetainRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    updateWorklogAndRetainRemainingEstimateCompletedEventHandler next = (updateWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop stops only when updateWorklogAndRetainRemainingEstimateCompletedEvent still held h at the moment of the swap.
                    prev = System.Threading.Interlocked.CompareExchange(ref updateWorklogAndRetainRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on updateWorklogAndRetainRemainingEstimateCompletedEvent ends with null once no handlers remain.
            remove
            {
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler prev = updateWorklogAndRetainRemainingEstimateCompletedEvent;
                do
                {
                    h = prev;
                    updateWorklogAndRetainRemainingEstimateCompletedEventHandler next = (updateWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref updateWorklogAndRetainRemainingEstimateCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getWorklogsCompletedEventHandler getWorklogsCompletedEvent;
        /// <remarks />
        public event getWorklogsCompletedEventHandler getWorklogsCompleted
        {
            // This is the same lock-free add for getWorklogsCompletedEvent.
            add
            {
                getWorklogsCompletedEventHandler h;
                getWorklogsCompletedEventHandler prev = getWorklogsCompletedEvent;
                do
                {
                    h = prev;
                    getWorklogsCompletedEventHandler next = (getWorklogsCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A mismatch with h causes a retry on the current getWorklogsCompletedEvent.
                    prev = System.Threading.Interlocked.CompareExchange(ref getWorklogsCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removing a handler that is not subscribed leaves getWorklogsCompletedEvent as it was.
            remove
            {
                getWorklogsCompletedEventHandler h;
                getWorklogsCompletedEventHandler prev = getWorklogsCompletedEvent;
                do
                {
                    h = prev;
                    getWorklogsCompletedEventHandler next = (getWorklogsCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getWorklogsCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompletedEvent;
        /// <remarks />
        public event hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompleted
        {
            // This is the same pattern for hasPermissionToCreateWorklogCompletedEvent.
            add
            {
                hasPermissionToCreateWorklogCompletedEventHandler h;
                hasPermissionToCreateWorklogCompletedEventHandler prev = hasPermissionToCreateWorklogCompletedEvent;
                do
                {
                    h = prev;
                    hasPermissionToCreateWorklogCompletedEventHandler next = (hasPermissionToCreateWorklogCompletedEventHandler)System.Delegate.Combine(h, value);
                    // next is written to hasPermissionToCreateWorklogCompletedEvent only if no other subscriber changed it first.
                    prev = System.Threading.Interlocked.CompareExchange(ref hasPermissionToCreateWorklogCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on hasPermissionToCreateWorklogCompletedEvent drops the last matching entry only.
            remove
            {
                hasPermissionToCreateWorklogCompletedEventHandler h;
                hasPermissionToCreateWorklogCompletedEventHandler prev = hasPermissionToCreateWorklogCompletedEvent;
                do
                {
                    h = prev;
                    hasPermissionToCreateWorklogCompletedEventHandler next = (hasPermissionToCreateWorklogCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref hasPermissionToCreateWorklogCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompletedEvent;
        /// <remarks />
        public event hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompleted
        {
            // This is the same pattern for hasPermissionToDeleteWorklogCompletedEvent.
            add
            {
                hasPermissionToDeleteWorklogCompletedEventHandler h;
                hasPermissionToDeleteWorklogCompletedEventHandler prev = hasPermissionToDeleteWorklogCompletedEvent;
                do
                {
                    h = prev;
                    hasPermissionToDeleteWorklogCompletedEventHandler next = (hasPermissionToDeleteWorklogCompletedEventHandler)System.Delegate.Combine(h, value);
                    // On failure, the loop goes round with the value that CompareExchange
                    // returned.
                    prev = System.Threading.Interlocked.CompareExchange(ref hasPermissionToDeleteWorklogCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on hasPermissionToDeleteWorklogCompletedEvent can leave the field null.
            remove
            {
                hasPermissionToDeleteWorklogCompletedEventHandler h;
                hasPermissionToDeleteWorklogCompletedEventHandler prev = hasPermissionToDeleteWorklogCompletedEvent;
                do
                {
                    h = prev;
                    hasPermissionToDeleteWorklogCompletedEventHandler next = (hasPermissionToDeleteWorklogCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref hasPermissionToDeleteWorklogCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompletedEvent;
        /// <remarks />
        public event hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompleted
        {
            // This is the same pattern for hasPermissionToUpdateWorklogCompletedEvent.
            add
            {
                hasPermissionToUpdateWorklogCompletedEventHandler h;
                hasPermissionToUpdateWorklogCompletedEventHandler prev = hasPermissionToUpdateWorklogCompletedEvent;
                do
                {
                    h = prev;
                    hasPermissionToUpdateWorklogCompletedEventHandler next = (hasPermissionToUpdateWorklogCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The swap of hasPermissionToUpdateWorklogCompletedEvent succeeds only if the field still equals h.
                    prev = System.Threading.Interlocked.CompareExchange(ref hasPermissionToUpdateWorklogCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on hasPermissionToUpdateWorklogCompletedEvent takes out one occurrence per call.
            remove
            {
                hasPermissionToUpdateWorklogCompletedEventHandler h;
                hasPermissionToUpdateWorklogCompletedEventHandler prev = hasPermissionToUpdateWorklogCompletedEvent;
                do
                {
                    h = prev;
                    hasPermissionToUpdateWorklogCompletedEventHandler next = (hasPermissionToUpdateWorklogCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref hasPermissionToUpdateWorklogCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getResolutionDateByKeyCompletedEventHandler getResolutionDateByKeyCompletedEvent;
        /// <remarks />
        public event getResolutionDateByKeyCompletedEventHandler getResolutionDateByKeyCompleted
        {
            // This is the same pattern for getResolutionDateByKeyCompletedEvent.
            add
            {
                getResolutionDateByKeyCompletedEventHandler h;
                getResolutionDateByKeyCompletedEventHandler prev = getResolutionDateByKeyCompletedEvent;
                do
                {
                    h = prev;
                    getResolutionDateByKeyCompletedEventHandler next = (getResolutionDateByKeyCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A retry happens when getResolutionDateByKeyCompletedEvent was changed concurrently.
                    prev = System.Threading.Interlocked.CompareExchange(ref getResolutionDateByKeyCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on getResolutionDateByKeyCompletedEvent leaves it unchanged when the handler is absent.
            remove
            {
                getResolutionDateByKeyCompletedEventHandler h;
                getResolutionDateByKeyCompletedEventHandler prev = getResolutionDateByKeyCompletedEvent;
                do
                {
                    h = prev;
                    getResolutionDateByKeyCompletedEventHandler next = (getResolutionDateByKeyCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getResolutionDateByKeyCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getResolutionDateByIdCompletedEventHandler getResolutionDateByIdCompletedEvent;
        /// <remarks />
        public event getResolutionDateByIdCompletedEventHandler getResolutionDateByIdCompleted
        {
            // This is the same pattern for getResolutionDateByIdCompletedEvent.
            add
            {
                getResolutionDateByIdCompletedEventHandler h;
                getResolutionDateByIdCompletedEventHandler prev = getResolutionDateByIdCompletedEvent;
                do
                {
                    h = prev;
                    getResolutionDateByIdCompletedEventHandler next = (getResolutionDateByIdCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop completes once the swap of getResolutionDateByIdCompletedEvent has been confirmed.
                    prev = System.Threading.Interlocked.CompareExchange(ref getResolutionDateByIdCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on getResolutionDateByIdCompletedEvent may leave it null.
            remove
            {
                getResolutionDateByIdCompletedEventHandler h;
                getResolutionDateByIdCompletedEventHandler prev = getResolutionDateByIdCompletedEvent;
                do
                {
                    h = prev;
                    getResolutionDateByIdCompletedEventHandler next = (getResolutionDateByIdCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getResolutionDateByIdCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompletedEvent;
        /// <remarks />
        public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted
        {
            // This is the same pattern for getIssueCountForFilterCompletedEvent.
            add
            {
                getIssueCountForFilterCompletedEventHandler h;
                getIssueCountForFilterCompletedEventHandler prev = getIssueCountForFilterCompletedEvent;
                do
                {
                    h = prev;
                    getIssueCountForFilterCompletedEventHandler next = (getIssueCountForFilterCompletedEventHandler)System.Delegate.Combine(h, value);
                    // On a race, the list is rebuilt from the current getIssueCountForFilterCompletedEvent.
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssueCountForFilterCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on getIssueCountForFilterCompletedEvent drops the last matching entry only.
            remove
            {
                getIssueCountForFilterCompletedEventHandler h;
                getIssueCountForFilterCompletedEventHandler prev = getIssueCountForFilterCompletedEvent;
                do
                {
                    h = prev;
                    getIssueCountForFilterCompletedEventHandler next = (getIssueCountForFilterCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssueCountForFilterCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompletedEvent;
        /// <remarks />
        public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted
        {
            // This is the same pattern for getIssuesFromTextSearchCompletedEvent.
            add
            {
                getIssuesFromTextSearchCompletedEventHandler h;
                getIssuesFromTextSearchCompletedEventHandler prev = getIssuesFromTextSearchCompletedEvent;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchCompletedEventHandler next = (getIssuesFromTextSearchCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The swap is confirmed by equality with h.
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssuesFromTextSearchCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on getIssuesFromTextSearchCompletedEvent follows the same rules as the other remove accessors.
            remove
            {
                getIssuesFromTextSearchCompletedEventHandler h;
                getIssuesFromTextSearchCompletedEventHandler prev = getIssuesFromTextSearchCompletedEvent;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchCompletedEventHandler next = (getIssuesFromTextSearchCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssuesFromTextSearchCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompletedEvent;
        /// <remarks />
        public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted
        {
            // This is the same pattern for getIssuesFromTextSearchWithProjectCompletedEvent.
            add
            {
                getIssuesFromTextSearchWithProjectCompletedEventHandler h;
                getIssuesFromTextSearchWithProjectCompletedEventHandler prev = getIssuesFromTextSearchWithProjectCompletedEvent;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchWithProjectCompletedEventHandler next = (getIssuesFromTextSearchWithProjectCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop retries until getIssuesFromTextSearchWithProjectCompletedEvent is updated without interference.
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssuesFromTextSearchWithProjectCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on getIssuesFromTextSearchWithProjectCompletedEvent can return the field to null.
            remove
            {
                getIssuesFromTextSearchWithProjectCompletedEventHandler h;
                getIssuesFromTextSearchWithProjectCompletedEventHandler prev = getIssuesFromTextSearchWithProjectCompletedEvent;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchWithProjectCompletedEventHandler next = (getIssuesFromTextSearchWithProjectCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssuesFromTextSearchWithProjectCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssuesFromJqlSearchCompletedEventHandler getIssuesFromJqlSearchCompletedEvent;
        /// <remarks />
        public event getIssuesFromJqlSearchCompletedEventHandler getIssuesFromJqlSearchCompleted
        {
            // This is the same pattern for getIssuesFromJqlSearchCompletedEvent.
            add
            {
                getIssuesFromJqlSearchCompletedEventHandler h;
                getIssuesFromJqlSearchCompletedEventHandler prev = getIssuesFromJqlSearchCompletedEvent;
                do
                {
                    h = prev;
                    getIssuesFromJqlSearchCompletedEventHandler next = (getIssuesFromJqlSearchCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A mismatch triggers another pass with the newer value.
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssuesFromJqlSearchCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on getIssuesFromJqlSearchCompletedEvent takes out one occurrence per call.
            remove
            {
                getIssuesFromJqlSearchCompletedEventHandler h;
                getIssuesFromJqlSearchCompletedEventHandler prev = getIssuesFromJqlSearchCompletedEvent;
                do
                {
                    h = prev;
                    getIssuesFromJqlSearchCompletedEventHandler next = (getIssuesFromJqlSearchCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref getIssuesFromJqlSearchCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteUserCompletedEventHandler deleteUserCompletedEvent;
        /// <remarks />
        public event deleteUserCompletedEventHandler deleteUserCompleted
        {
            // This is the same pattern for deleteUserCompletedEvent.
            add
            {
                deleteUserCompletedEventHandler h;
                deleteUserCompletedEventHandler prev = deleteUserCompletedEvent;
                do
                {
                    h = prev;
                    deleteUserCompletedEventHandler next = (deleteUserCompletedEventHandler)System.Delegate.Combine(h, value);
                    // next is stored only if deleteUserCompletedEvent still holds h.
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteUserCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on deleteUserCompletedEvent leaves it unchanged if the handler is absent.
            remove
            {
                deleteUserCompletedEventHandler h;
                deleteUserCompletedEventHandler prev = deleteUserCompletedEvent;
                do
                {
                    h = prev;
                    deleteUserCompletedEventHandler next = (deleteUserCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref deleteUserCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateGroupCompletedEventHandler updateGroupCompletedEvent;
        /// <remarks />
        public event updateGroupCompletedEventHandler updateGroupCompleted
        {
            // This is the same pattern for updateGroupCompletedEvent.
            add
            {
                updateGroupCompletedEventHandler h;
                updateGroupCompletedEventHandler prev = updateGroupCompletedEvent;
                do
                {
                    h = prev;
                    updateGroupCompletedEventHandler next = (updateGroupCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop retries whenever another thread changed updateGroupCompletedEvent first.
                    prev = System.Threading.Interlocked.CompareExchange(ref updateGroupCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on updateGroupCompletedEvent may set it to null when the last handler leaves.
            remove
            {
                updateGroupCompletedEventHandler h;
                updateGroupCompletedEventHandler prev = updateGroupCompletedEvent;
                do
                {
                    h = prev;
                    updateGroupCompletedEventHandler next = (updateGroupCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref updateGroupCompletedEvent, next, h);
                }
                while ((object)prev != (object)h);
            }
        }
    }
}
