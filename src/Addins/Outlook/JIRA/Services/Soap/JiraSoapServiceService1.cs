namespace outlook2jira {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private editCommentCompletedEventHandler bx;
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
                editCommentCompletedEventHandler prev = bx;
                do
                {
                    h = prev;
                    // Delegate.Combine never changes h. It builds a new invocation list, so a
                    // thread that raises the event with the old list is unaffected. If h is null,
                    // the result is just value. If value is null, the result is h unchanged.
                    editCommentCompletedEventHandler next = (editCommentCompletedEventHandler)System.Delegate.Combine(h, value);
                    // CompareExchange stores next only if bx still equals h, and it always returns
                    // what bx held before the call. A return equal to h means the write took
                    // effect. Anything else means another thread changed bx, and the loop runs
                    // again on that newer list.
                    prev = System.Threading.Interlocked.CompareExchange(ref bx, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal uses the same compare-and-swap loop as add. A concurrent add and remove
            // therefore cannot overwrite each other's result.
            remove
            {
                editCommentCompletedEventHandler h;
                editCommentCompletedEventHandler prev = bx;
                do
                {
                    h = prev;
                    // Delegate.Remove takes out the last occurrence of value only. If the same
                    // handler was added twice, one call here leaves one copy subscribed. Removing
                    // a handler that is not subscribed returns h unchanged, and removing the only
                    // handler yields null.
                    editCommentCompletedEventHandler next = (editCommentCompletedEventHandler)System.Delegate.Remove(h, value);
                    // If another thread changed bx since it was read, the swap is refused and the
                    // removal is computed again from the returned list. Otherwise a handler added
                    // in between would be dropped.
                    prev = System.Threading.Interlocked.CompareExchange(ref bx, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getFieldsForActionCompletedEventHandler bz;
        /// <remarks />
        public event getFieldsForActionCompletedEventHandler getFieldsForActionCompleted
        {
            // This follows the same lock-free pattern as editCommentCompleted, on the field bz.
            // Each event keeps its own field, so subscribers to one operation never receive
            // another operation's completion.
            add
            {
                getFieldsForActionCompletedEventHandler h;
                getFieldsForActionCompletedEventHandler prev = bz;
                do
                {
                    h = prev;
                    // Combine puts value at the end of the list. Handlers therefore run in the
                    // order they were added, and a handler added twice runs twice.
                    getFieldsForActionCompletedEventHandler next = (getFieldsForActionCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop ends only when bz held exactly h at the moment of the swap. Under
                    // contention it may spin a few times, but each pass does only one Combine.
                    prev = System.Threading.Interlocked.CompareExchange(ref bz, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                getFieldsForActionCompletedEventHandler h;
                getFieldsForActionCompletedEventHandler prev = bz;
                do
                {
                    h = prev;
                    // Removal leaves bz unchanged when value is absent, and leaves it null when
                    // the last handler goes. Code that raises this event has to allow for null.
                    getFieldsForActionCompletedEventHandler next = (getFieldsForActionCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref bz, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private progressWorkflowActionCompletedEventHandler ca;
        /// <remarks />
        public event progressWorkflowActionCompletedEventHandler progressWorkflowActionCompleted
        {
            // This is the same retry pattern, on ca. The comparison uses reference equality of
            // delegate objects, and a fresh Combine result is a different object each time. A
            // stale read is therefore always detected.
            add
            {
                progressWorkflowActionCompletedEventHandler h;
                progressWorkflowActionCompletedEventHandler prev = ca;
                do
                {
                    h = prev;
                    progressWorkflowActionCompletedEventHandler next = (progressWorkflowActionCompletedEventHandler)System.Delegate.Combine(h, value);
                    // On failure, prev receives the current ca and becomes h on the next pass. The
                    // new list is then rebuilt from what is really stored, not from the outdated
                    // copy.
                    prev = System.Threading.Interlocked.CompareExchange(ref ca, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                progressWorkflowActionCompletedEventHandler h;
                progressWorkflowActionCompletedEventHandler prev = ca;
                do
                {
                    h = prev;
                    // Only the last matching entry in ca is taken out. Subscribe and unsubscribe
                    // in pairs to keep the count of handlers right.
                    progressWorkflowActionCompletedEventHandler next = (progressWorkflowActionCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref ca, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssueByIdCompletedEventHandler cb;
        /// <remarks />
        public event getIssueByIdCompletedEventHandler getIssueByIdCompleted
        {
            // This is the compare-and-swap loop again, on cb. No lock object is taken here, so
            // raising or subscribing from another thread cannot deadlock against this accessor.
            add
            {
                getIssueByIdCompletedEventHandler h;
                getIssueByIdCompletedEventHandler prev = cb;
                do
                {
                    h = prev;
                    getIssueByIdCompletedEventHandler next = (getIssueByIdCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The write happens only if cb is still h. A plain assignment here could
                    // silently discard a handler added at the same moment by another thread.
                    prev = System.Threading.Interlocked.CompareExchange(ref cb, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                getIssueByIdCompletedEventHandler h;
                getIssueByIdCompletedEventHandler prev = cb;
                do
                {
                    h = prev;
                    // Removing a handler that was never added is not an error. The swap just
                    // writes back the same list.
                    getIssueByIdCompletedEventHandler next = (getIssueByIdCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cb, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private addWorklogWithNewRemainingEstimateCompletedEventHandler cc;
        /// <remarks />
        public event addWorklogWithNewRemainingEstimateCompletedEventHandler addWorklogWithNewRemainingEstimateCompleted
        {
            // This is the same pattern for cc. Background calls may finish on another thread while
            // the UI thread subscribes, and this loop keeps both sides consistent without
            // blocking.
            add
            {
                addWorklogWithNewRemainingEstimateCompletedEventHandler h;
                addWorklogWithNewRemainingEstimateCompletedEventHandler prev = cc;
                do
                {
                    h = prev;
                    addWorklogWithNewRemainingEstimateCompletedEventHandler next = (addWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A lost race makes prev differ from h, which sends the loop round again with
                    // the newer list.
                    prev = System.Threading.Interlocked.CompareExchange(ref cc, next, h);
                }
                while ((object)prev != (object)h);
            }
            remove
            {
                addWorklogWithNewRemainingEstimateCompletedEventHandler h;
                addWorklogWithNewRemainingEstimateCompletedEventHandler prev = cc;
                do
                {
                    h = prev;
                    // When the last handler is removed, Remove returns null and cc becomes null
                    // again, matching its state before any subscription.
                    addWorklogWithNewRemainingEstimateCompletedEventHandler next = (addWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cc, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler cd;
        /// <remarks />
        public event addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler addWorklogAndAutoAdjustRemainingEstimateCompleted
        {
            // This follows the same lock-free add as the other events, here on cd.
            add
            {
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = cd;
                do
                {
                    h = prev;
                    addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // Success is judged by comparing the returned value with h. Comparing with
                    // next instead would miss a concurrent change.
                    prev = System.Threading.Interlocked.CompareExchange(ref cd, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cd is retried until no other thread has changed the field in between.
            remove
            {
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = cd;
                do
                {
                    h = prev;
                    addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cd, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private addWorklogAndRetainRemainingEstimateCompletedEventHandler ce;
        /// <remarks />
        public event addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompleted
        {
            // This is the same pattern on ce. The delegate lists are immutable, so readers never
            // see a half-built list.
            add
            {
                addWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                addWorklogAndRetainRemainingEstimateCompletedEventHandler prev = ce;
                do
                {
                    h = prev;
                    addWorklogAndRetainRemainingEstimateCompletedEventHandler next = (addWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop keeps retrying with the freshly returned value until the swap of ce
                    // succeeds.
                    prev = System.Threading.Interlocked.CompareExchange(ref ce, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal from ce drops at most one entry per call, the one added most recently.
            remove
            {
                addWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                addWorklogAndRetainRemainingEstimateCompletedEventHandler prev = ce;
                do
                {
                    h = prev;
                    addWorklogAndRetainRemainingEstimateCompletedEventHandler next = (addWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref ce, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteWorklogWithNewRemainingEstimateCompletedEventHandler cf;
        /// <remarks />
        public event deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompleted
        {
            // This is the lock-free add on cf, built the same way as the accessors above.
            add
            {
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler h;
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler prev = cf;
                do
                {
                    h = prev;
                    deleteWorklogWithNewRemainingEstimateCompletedEventHandler next = (deleteWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // CompareExchange returns the earlier value of cf. Equality with h confirms
                    // that next was stored.
                    prev = System.Threading.Interlocked.CompareExchange(ref cf, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cf follows the same retry rules as the other remove accessors.
            remove
            {
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler h;
                deleteWorklogWithNewRemainingEstimateCompletedEventHandler prev = cf;
                do
                {
                    h = prev;
                    deleteWorklogWithNewRemainingEstimateCompletedEventHandler next = (deleteWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cf, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler cg;
        /// <remarks />
        public event deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompleted
        {
            // This is the same add loop for cg.
            add
            {
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = cg;
                do
                {
                    h = prev;
                    deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A retry happens only when another thread changed cg between the read and the
                    // swap.
                    prev = System.Threading.Interlocked.CompareExchange(ref cg, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cg leaves the field unchanged if the handler is not present.
            remove
            {
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = cg;
                do
                {
                    h = prev;
                    deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cg, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteWorklogAndRetainRemainingEstimateCompletedEventHandler ch;
        /// <remarks />
        public event deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompleted
        {
            // This is the same lock-free add for ch.
            add
            {
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler prev = ch;
                do
                {
                    h = prev;
                    deleteWorklogAndRetainRemainingEstimateCompletedEventHandler next = (deleteWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // Success is confirmed when the returned value equals h. Otherwise the loop
                    // recomputes from the returned list.
                    prev = System.Threading.Interlocked.CompareExchange(ref ch, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on ch may set it to null when the last handler goes.
            remove
            {
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                deleteWorklogAndRetainRemainingEstimateCompletedEventHandler prev = ch;
                do
                {
                    h = prev;
                    deleteWorklogAndRetainRemainingEstimateCompletedEventHandler next = (deleteWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref ch, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateWorklogWithNewRemainingEstimateCompletedEventHandler ci;
        /// <remarks />
        public event updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompleted
        {
            // This is the same pattern for ci.
            add
            {
                updateWorklogWithNewRemainingEstimateCompletedEventHandler h;
                updateWorklogWithNewRemainingEstimateCompletedEventHandler prev = ci;
                do
                {
                    h = prev;
                    updateWorklogWithNewRemainingEstimateCompletedEventHandler next = (updateWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The list is rebuilt and retried if ci changed during the attempt.
                    prev = System.Threading.Interlocked.CompareExchange(ref ci, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on ci takes out one occurrence per call.
            remove
            {
                updateWorklogWithNewRemainingEstimateCompletedEventHandler h;
                updateWorklogWithNewRemainingEstimateCompletedEventHandler prev = ci;
                do
                {
                    h = prev;
                    updateWorklogWithNewRemainingEstimateCompletedEventHandler next = (updateWorklogWithNewRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref ci, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler cj;
        /// <remarks />
        public event updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompleted
        {
            // This is the same pattern for cj.
            add
            {
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = cj;
                do
                {
                    h = prev;
                    updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A failed swap means a concurrent change, so the new list is computed again.
                    prev = System.Threading.Interlocked.CompareExchange(ref cj, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cj uses the same retry rules.
            remove
            {
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler h;
                updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler prev = cj;
                do
                {
                    h = prev;
                    updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler next = (updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cj, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateWorklogAndRetainRemainingEstimateCompletedEventHandler ck;
        /// <remarks />
        public event updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompleted
        {
            // This is the same pattern for ck.
            add
            {
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler prev = ck;
                do
                {
                    h = prev;
                    updateWorklogAndRetainRemainingEstimateCompletedEventHandler next = (updateWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop stops only when ck still held h at the moment of the swap.
                    prev = System.Threading.Interlocked.CompareExchange(ref ck, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on ck ends with null once no handlers remain.
            remove
            {
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler h;
                updateWorklogAndRetainRemainingEstimateCompletedEventHandler prev = ck;
                do
                {
                    h = prev;
                    updateWorklogAndRetainRemainingEstimateCompletedEventHandler next = (updateWorklogAndRetainRemainingEstimateCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref ck, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getWorklogsCompletedEventHandler cl;
        /// <remarks />
        public event getWorklogsCompletedEventHandler getWorklogsCompleted
        {
            // This is the same lock-free add for cl.
            add
            {
                getWorklogsCompletedEventHandler h;
                getWorklogsCompletedEventHandler prev = cl;
                do
                {
                    h = prev;
                    getWorklogsCompletedEventHandler next = (getWorklogsCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A mismatch with h causes a retry on the current cl.
                    prev = System.Threading.Interlocked.CompareExchange(ref cl, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removing a handler that is not subscribed leaves cl as it was.
            remove
            {
                getWorklogsCompletedEventHandler h;
                getWorklogsCompletedEventHandler prev = cl;
                do
                {
                    h = prev;
                    getWorklogsCompletedEventHandler next = (getWorklogsCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cl, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private hasPermissionToCreateWorklogCompletedEventHandler cm;
        /// <remarks />
        public event hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompleted
        {
            // This is the same pattern for cm.
            add
            {
                hasPermissionToCreateWorklogCompletedEventHandler h;
                hasPermissionToCreateWorklogCompletedEventHandler prev = cm;
                do
                {
                    h = prev;
                    hasPermissionToCreateWorklogCompletedEventHandler next = (hasPermissionToCreateWorklogCompletedEventHandler)System.Delegate.Combine(h, value);
                    // next is written to cm only if no other subscriber changed it first.
                    prev = System.Threading.Interlocked.CompareExchange(ref cm, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cm drops the last matching entry only.
            remove
            {
                hasPermissionToCreateWorklogCompletedEventHandler h;
                hasPermissionToCreateWorklogCompletedEventHandler prev = cm;
                do
                {
                    h = prev;
                    hasPermissionToCreateWorklogCompletedEventHandler next = (hasPermissionToCreateWorklogCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cm, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private hasPermissionToDeleteWorklogCompletedEventHandler cn;
        /// <remarks />
        public event hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompleted
        {
            // This is the same pattern for cn.
            add
            {
                hasPermissionToDeleteWorklogCompletedEventHandler h;
                hasPermissionToDeleteWorklogCompletedEventHandler prev = cn;
                do
                {
                    h = prev;
                    hasPermissionToDeleteWorklogCompletedEventHandler next = (hasPermissionToDeleteWorklogCompletedEventHandler)System.Delegate.Combine(h, value);
                    // On failure, the loop goes round with the value that CompareExchange
                    // returned.
                    prev = System.Threading.Interlocked.CompareExchange(ref cn, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cn can leave the field null.
            remove
            {
                hasPermissionToDeleteWorklogCompletedEventHandler h;
                hasPermissionToDeleteWorklogCompletedEventHandler prev = cn;
                do
                {
                    h = prev;
                    hasPermissionToDeleteWorklogCompletedEventHandler next = (hasPermissionToDeleteWorklogCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cn, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private hasPermissionToUpdateWorklogCompletedEventHandler co;
        /// <remarks />
        public event hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompleted
        {
            // This is the same pattern for co.
            add
            {
                hasPermissionToUpdateWorklogCompletedEventHandler h;
                hasPermissionToUpdateWorklogCompletedEventHandler prev = co;
                do
                {
                    h = prev;
                    hasPermissionToUpdateWorklogCompletedEventHandler next = (hasPermissionToUpdateWorklogCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The swap of co succeeds only if the field still equals h.
                    prev = System.Threading.Interlocked.CompareExchange(ref co, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on co takes out one occurrence per call.
            remove
            {
                hasPermissionToUpdateWorklogCompletedEventHandler h;
                hasPermissionToUpdateWorklogCompletedEventHandler prev = co;
                do
                {
                    h = prev;
                    hasPermissionToUpdateWorklogCompletedEventHandler next = (hasPermissionToUpdateWorklogCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref co, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getResolutionDateByKeyCompletedEventHandler cp;
        /// <remarks />
        public event getResolutionDateByKeyCompletedEventHandler getResolutionDateByKeyCompleted
        {
            // This is the same pattern for cp.
            add
            {
                getResolutionDateByKeyCompletedEventHandler h;
                getResolutionDateByKeyCompletedEventHandler prev = cp;
                do
                {
                    h = prev;
                    getResolutionDateByKeyCompletedEventHandler next = (getResolutionDateByKeyCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A retry happens when cp was changed concurrently.
                    prev = System.Threading.Interlocked.CompareExchange(ref cp, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cp leaves it unchanged when the handler is absent.
            remove
            {
                getResolutionDateByKeyCompletedEventHandler h;
                getResolutionDateByKeyCompletedEventHandler prev = cp;
                do
                {
                    h = prev;
                    getResolutionDateByKeyCompletedEventHandler next = (getResolutionDateByKeyCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cp, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getResolutionDateByIdCompletedEventHandler cq;
        /// <remarks />
        public event getResolutionDateByIdCompletedEventHandler getResolutionDateByIdCompleted
        {
            // This is the same pattern for cq.
            add
            {
                getResolutionDateByIdCompletedEventHandler h;
                getResolutionDateByIdCompletedEventHandler prev = cq;
                do
                {
                    h = prev;
                    getResolutionDateByIdCompletedEventHandler next = (getResolutionDateByIdCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop completes once the swap of cq has been confirmed.
                    prev = System.Threading.Interlocked.CompareExchange(ref cq, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cq may leave it null.
            remove
            {
                getResolutionDateByIdCompletedEventHandler h;
                getResolutionDateByIdCompletedEventHandler prev = cq;
                do
                {
                    h = prev;
                    getResolutionDateByIdCompletedEventHandler next = (getResolutionDateByIdCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cq, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssueCountForFilterCompletedEventHandler cr;
        /// <remarks />
        public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted
        {
            // This is the same pattern for cr.
            add
            {
                getIssueCountForFilterCompletedEventHandler h;
                getIssueCountForFilterCompletedEventHandler prev = cr;
                do
                {
                    h = prev;
                    getIssueCountForFilterCompletedEventHandler next = (getIssueCountForFilterCompletedEventHandler)System.Delegate.Combine(h, value);
                    // On a race, the list is rebuilt from the current cr.
                    prev = System.Threading.Interlocked.CompareExchange(ref cr, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cr drops the last matching entry only.
            remove
            {
                getIssueCountForFilterCompletedEventHandler h;
                getIssueCountForFilterCompletedEventHandler prev = cr;
                do
                {
                    h = prev;
                    getIssueCountForFilterCompletedEventHandler next = (getIssueCountForFilterCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cr, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssuesFromTextSearchCompletedEventHandler cs;
        /// <remarks />
        public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted
        {
            // This is the same pattern for cs.
            add
            {
                getIssuesFromTextSearchCompletedEventHandler h;
                getIssuesFromTextSearchCompletedEventHandler prev = cs;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchCompletedEventHandler next = (getIssuesFromTextSearchCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The swap is confirmed by equality with h.
                    prev = System.Threading.Interlocked.CompareExchange(ref cs, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cs follows the same rules as the other remove accessors.
            remove
            {
                getIssuesFromTextSearchCompletedEventHandler h;
                getIssuesFromTextSearchCompletedEventHandler prev = cs;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchCompletedEventHandler next = (getIssuesFromTextSearchCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cs, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssuesFromTextSearchWithProjectCompletedEventHandler ct;
        /// <remarks />
        public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted
        {
            // This is the same pattern for ct.
            add
            {
                getIssuesFromTextSearchWithProjectCompletedEventHandler h;
                getIssuesFromTextSearchWithProjectCompletedEventHandler prev = ct;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchWithProjectCompletedEventHandler next = (getIssuesFromTextSearchWithProjectCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop retries until ct is updated without interference.
                    prev = System.Threading.Interlocked.CompareExchange(ref ct, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on ct can return the field to null.
            remove
            {
                getIssuesFromTextSearchWithProjectCompletedEventHandler h;
                getIssuesFromTextSearchWithProjectCompletedEventHandler prev = ct;
                do
                {
                    h = prev;
                    getIssuesFromTextSearchWithProjectCompletedEventHandler next = (getIssuesFromTextSearchWithProjectCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref ct, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private getIssuesFromJqlSearchCompletedEventHandler cu;
        /// <remarks />
        public event getIssuesFromJqlSearchCompletedEventHandler getIssuesFromJqlSearchCompleted
        {
            // This is the same pattern for cu.
            add
            {
                getIssuesFromJqlSearchCompletedEventHandler h;
                getIssuesFromJqlSearchCompletedEventHandler prev = cu;
                do
                {
                    h = prev;
                    getIssuesFromJqlSearchCompletedEventHandler next = (getIssuesFromJqlSearchCompletedEventHandler)System.Delegate.Combine(h, value);
                    // A mismatch triggers another pass with the newer value.
                    prev = System.Threading.Interlocked.CompareExchange(ref cu, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cu takes out one occurrence per call.
            remove
            {
                getIssuesFromJqlSearchCompletedEventHandler h;
                getIssuesFromJqlSearchCompletedEventHandler prev = cu;
                do
                {
                    h = prev;
                    getIssuesFromJqlSearchCompletedEventHandler next = (getIssuesFromJqlSearchCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cu, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private deleteUserCompletedEventHandler cv;
        /// <remarks />
        public event deleteUserCompletedEventHandler deleteUserCompleted
        {
            // This is the same pattern for cv.
            add
            {
                deleteUserCompletedEventHandler h;
                deleteUserCompletedEventHandler prev = cv;
                do
                {
                    h = prev;
                    deleteUserCompletedEventHandler next = (deleteUserCompletedEventHandler)System.Delegate.Combine(h, value);
                    // next is stored only if cv still holds h.
                    prev = System.Threading.Interlocked.CompareExchange(ref cv, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cv leaves it unchanged if the handler is absent.
            remove
            {
                deleteUserCompletedEventHandler h;
                deleteUserCompletedEventHandler prev = cv;
                do
                {
                    h = prev;
                    deleteUserCompletedEventHandler next = (deleteUserCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cv, next, h);
                }
                while ((object)prev != (object)h);
            }
        }

        private updateGroupCompletedEventHandler cw;
        /// <remarks />
        public event updateGroupCompletedEventHandler updateGroupCompleted
        {
            // This is the same pattern for cw.
            add
            {
                updateGroupCompletedEventHandler h;
                updateGroupCompletedEventHandler prev = cw;
                do
                {
                    h = prev;
                    updateGroupCompletedEventHandler next = (updateGroupCompletedEventHandler)System.Delegate.Combine(h, value);
                    // The loop retries whenever another thread changed cw first.
                    prev = System.Threading.Interlocked.CompareExchange(ref cw, next, h);
                }
                while ((object)prev != (object)h);
            }
            // Removal on cw may set it to null when the last handler leaves.
            remove
            {
                updateGroupCompletedEventHandler h;
                updateGroupCompletedEventHandler prev = cw;
                do
                {
                    h = prev;
                    updateGroupCompletedEventHandler next = (updateGroupCompletedEventHandler)System.Delegate.Remove(h, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref cw, next, h);
                }
                while ((object)prev != (object)h);
            }
        }
    }
}
