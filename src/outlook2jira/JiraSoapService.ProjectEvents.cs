/*
 * Holds the subscriber lists for the completion events of the JiraSoapService client and lets
 * callers attach and detach handlers from any thread without a lock. Each event has one private
 * delegate field. Every add and remove accessor runs the same loop: snapshot the field, build a
 * new delegate list with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange, retrying if another thread changed the field in between. The
 * accessors only store and swap handlers, and none of them calls one. No call order is required,
 * and accessors of different events never touch the same field.
 */
namespace outlook2jira {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for getConfigurationCompleted. It is null while nobody is subscribed, and
        /// otherwise holds an immutable multicast delegate. Because the event has explicit
        /// accessors, code in the class must raise it through this field rather than the event
        /// name. Every write goes through the compare-and-swap loops below, so a reader that copies
        /// the field once into a local always sees one whole list, never a half-updated one.
        /// </summary>
        private getConfigurationCompletedEventHandler getConfigurationCompletedEvent;
        /// <summary>
        /// Declares add and remove by hand instead of using a field-like event, so that subscribing
        /// takes no lock. Both accessors follow one pattern, which every other event in this class
        /// repeats with only the delegate type and field changed.
        /// </summary>
        public event getConfigurationCompletedEventHandler getConfigurationCompleted {
            add {
                // Takes a first snapshot without any fence. It may already be stale, which costs
                // at most an extra pass, because the compare-and-swap below checks the real field
                // value.
                getConfigurationCompletedEventHandler current = this.getConfigurationCompletedEvent;
                getConfigurationCompletedEventHandler prior;
                // Retry loop. Its exit test casts both sides to object so that it compares
                // references. Delegate == compares invocation lists by content, so a different but
                // equal-content delegate written by another thread would end the loop even though
                // this pass stored nothing.
                do {
                    // Keeps the value this pass is based on. CompareExchange needs it as the
                    // expected value, while current is overwritten with whatever the swap actually
                    // found.
                    prior = current;
                    // Combine returns a new delegate and leaves prior untouched, so a failed pass
                    // can simply discard updated. A null value returns prior itself. Adding the
                    // same handler twice lists it twice, so it would run twice. The cast is needed
                    // because Combine returns the base Delegate type.
                    getConfigurationCompletedEventHandler updated = ((getConfigurationCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    // Stores updated only if the field still holds prior, and in every case
                    // returns what the field held just before. Example: the field holds A; this
                    // thread builds A+B while another thread publishes A+C. The swap finds A+C,
                    // not A, so nothing is written and current becomes A+C. The next pass builds
                    // A+C+B and succeeds, keeping both new handlers.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getConfigurationCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            // Mirror of the add accessor, with Delegate.Remove in place of Combine and the same
            // retry rule.
            remove {
                // Snapshot for the removal; like the add path, a stale read here only forces one
                // more pass.
                getConfigurationCompletedEventHandler current = this.getConfigurationCompletedEvent;
                getConfigurationCompletedEventHandler prior;
                do {
                    prior = current;
                    // Remove drops the last occurrence of value from the list and returns a new
                    // delegate. If value is not in the list, or is null, prior comes back
                    // unchanged. Removing the only handler yields null, which returns the field to
                    // its empty state.
                    getConfigurationCompletedEventHandler updated = ((getConfigurationCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    // When Remove found nothing, updated is prior by reference, so the swap
                    // rewrites the same value and the loop ends after one pass. A concurrent add
                    // still forces a retry, so the removal is applied to the newer list.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getConfigurationCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscribers for createProjectCompleted. The field stays null until the first add, and
        /// that add turns null into a single-handler delegate, since Combine(null, value) returns
        /// value.
        /// </summary>
        private createProjectCompletedEventHandler createProjectCompletedEvent;
        public event createProjectCompletedEventHandler createProjectCompleted {
            add {
                createProjectCompletedEventHandler current = this.createProjectCompletedEvent;
                createProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    createProjectCompletedEventHandler updated = ((createProjectCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    // Same swap as the getConfigurationCompleted add path. Only this field is
                    // passed by ref, so a subscription here never retries because of activity on
                    // another event.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.createProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                createProjectCompletedEventHandler current = this.createProjectCompletedEvent;
                createProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    // Removing a handler that was added twice takes out only its last copy; a
                    // second remove is needed to drop the other one.
                    createProjectCompletedEventHandler updated = ((createProjectCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.createProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Holds updateProjectCompleted subscribers in the order their adds were published. Combine
        /// appends, so after adding X and then Y, the list runs X before Y.
        /// </summary>
        private updateProjectCompletedEventHandler updateProjectCompletedEvent;
        public event updateProjectCompletedEventHandler updateProjectCompleted {
            add {
                updateProjectCompletedEventHandler current = this.updateProjectCompletedEvent;
                updateProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    updateProjectCompletedEventHandler updated = ((updateProjectCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.updateProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                updateProjectCompletedEventHandler current = this.updateProjectCompletedEvent;
                updateProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    // If value is itself a multicast delegate, Remove takes out its whole
                    // invocation list only where that list appears as a contiguous run, choosing
                    // the last such run. Otherwise prior comes back unchanged.
                    updateProjectCompletedEventHandler updated = ((updateProjectCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.updateProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Field shared by every thread that subscribes to getProjectByKeyCompleted. It is read
        /// without a lock, which works because writers replace it whole and a delegate's invocation
        /// list cannot change after creation.
        /// </summary>
        private getProjectByKeyCompletedEventHandler getProjectByKeyCompletedEvent;
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted {
            add {
                getProjectByKeyCompletedEventHandler current = this.getProjectByKeyCompletedEvent;
                getProjectByKeyCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectByKeyCompletedEventHandler updated = ((getProjectByKeyCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    // Example with an empty field: current and prior are null, updated is value,
                    // and the swap replaces null with value in one pass, unless another thread
                    // subscribed first.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectByKeyCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getProjectByKeyCompletedEventHandler current = this.getProjectByKeyCompletedEvent;
                getProjectByKeyCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectByKeyCompletedEventHandler updated = ((getProjectByKeyCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectByKeyCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handler list for removeAllRoleActorsByProjectCompleted, managed by the same lock-free
        /// loop. A subscriber never blocks, but under heavy contention the loop can run several
        /// passes. Each failed pass means another thread's swap succeeded.
        /// </summary>
        private removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompletedEvent;
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted {
            add {
                removeAllRoleActorsByProjectCompletedEventHandler current = this.removeAllRoleActorsByProjectCompletedEvent;
                removeAllRoleActorsByProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    removeAllRoleActorsByProjectCompletedEventHandler updated = ((removeAllRoleActorsByProjectCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeAllRoleActorsByProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                removeAllRoleActorsByProjectCompletedEventHandler current = this.removeAllRoleActorsByProjectCompletedEvent;
                removeAllRoleActorsByProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    // Example: the list is H1,H2,H1 and value is H1. Remove returns H1,H2,
                    // dropping the later H1, and the swap publishes that if no other thread
                    // changed the field meanwhile.
                    removeAllRoleActorsByProjectCompletedEventHandler updated = ((removeAllRoleActorsByProjectCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeAllRoleActorsByProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for getPrioritiesCompleted. Any delegate already read from this field
        /// keeps its own list, so a handler added afterwards is not called through that earlier
        /// copy.
        /// </summary>
        private getPrioritiesCompletedEventHandler getPrioritiesCompletedEvent;
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted {
            add {
                getPrioritiesCompletedEventHandler current = this.getPrioritiesCompletedEvent;
                getPrioritiesCompletedEventHandler prior;
                do {
                    prior = current;
                    getPrioritiesCompletedEventHandler updated = ((getPrioritiesCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getPrioritiesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getPrioritiesCompletedEventHandler current = this.getPrioritiesCompletedEvent;
                getPrioritiesCompletedEventHandler prior;
                do {
                    prior = current;
                    getPrioritiesCompletedEventHandler updated = ((getPrioritiesCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getPrioritiesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for getResolutionsCompleted. Add and remove here repeat the loop word for word,
        /// so a change to the subscription logic has to be made in every accessor pair of this
        /// class to keep them consistent.
        /// </summary>
        private getResolutionsCompletedEventHandler getResolutionsCompletedEvent;
        public event getResolutionsCompletedEventHandler getResolutionsCompleted {
            add {
                getResolutionsCompletedEventHandler current = this.getResolutionsCompletedEvent;
                getResolutionsCompletedEventHandler prior;
                do {
                    prior = current;
                    getResolutionsCompletedEventHandler updated = ((getResolutionsCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getResolutionsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getResolutionsCompletedEventHandler current = this.getResolutionsCompletedEvent;
                getResolutionsCompletedEventHandler prior;
                do {
                    prior = current;
                    // Removing a handler that was never subscribed leaves updated equal to prior,
                    // so nothing changes, and the caller gets no error or other signal that the
                    // handler was absent.
                    getResolutionsCompletedEventHandler updated = ((getResolutionsCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getResolutionsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscriber list for getIssueTypesCompleted, separate from
        /// getIssueTypesForProjectCompleted further down. Each event has its own field and delegate
        /// type, so a handler added to one is never in the other's list.
        /// </summary>
        private getIssueTypesCompletedEventHandler getIssueTypesCompletedEvent;
        public event getIssueTypesCompletedEventHandler getIssueTypesCompleted {
            add {
                getIssueTypesCompletedEventHandler current = this.getIssueTypesCompletedEvent;
                getIssueTypesCompletedEventHandler prior;
                do {
                    prior = current;
                    getIssueTypesCompletedEventHandler updated = ((getIssueTypesCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    // Only the field is passed by ref to CompareExchange. The locals belong to the
                    // calling thread, so the retry logic needs no other synchronisation.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getIssueTypesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getIssueTypesCompletedEventHandler current = this.getIssueTypesCompletedEvent;
                getIssueTypesCompletedEventHandler prior;
                do {
                    prior = current;
                    getIssueTypesCompletedEventHandler updated = ((getIssueTypesCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getIssueTypesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for getStatusesCompleted. Null means no subscribers, so whatever invokes
        /// it has to test for null first. A copy taken into a local keeps that test valid even if
        /// another thread removes the last handler right afterwards.
        /// </summary>
        private getStatusesCompletedEventHandler getStatusesCompletedEvent;
        public event getStatusesCompletedEventHandler getStatusesCompleted {
            add {
                getStatusesCompletedEventHandler current = this.getStatusesCompletedEvent;
                getStatusesCompletedEventHandler prior;
                do {
                    prior = current;
                    getStatusesCompletedEventHandler updated = ((getStatusesCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getStatusesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getStatusesCompletedEventHandler current = this.getStatusesCompletedEvent;
                getStatusesCompletedEventHandler prior;
                do {
                    prior = current;
                    // If two threads remove different handlers at once, the loser's swap fails and
                    // it rebuilds from the winner's list, so both removals take effect.
                    getStatusesCompletedEventHandler updated = ((getStatusesCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getStatusesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handler list for getIssueTypesForProjectCompleted. The event is public, so code outside
        /// the class can only add and remove through these accessors and cannot read, replace or
        /// clear the field.
        /// </summary>
        private getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompletedEvent;
        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted {
            add {
                getIssueTypesForProjectCompletedEventHandler current = this.getIssueTypesForProjectCompletedEvent;
                getIssueTypesForProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    getIssueTypesForProjectCompletedEventHandler updated = ((getIssueTypesForProjectCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getIssueTypesForProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getIssueTypesForProjectCompletedEventHandler current = this.getIssueTypesForProjectCompletedEvent;
                getIssueTypesForProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    getIssueTypesForProjectCompletedEventHandler updated = ((getIssueTypesForProjectCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    // A remove racing with an add of the same handler is settled by swap order. If
                    // the add lands first, the remove sees the handler in the new list and takes
                    // it out. If the remove lands first, it finds nothing and the add then stands.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getIssueTypesForProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscribers for getProjectRolesCompleted, kept apart from getProjectRoleCompleted just
        /// below. The two names differ only by the plural, and each has its own field and delegate
        /// type.
        /// </summary>
        private getProjectRolesCompletedEventHandler getProjectRolesCompletedEvent;
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted {
            add {
                getProjectRolesCompletedEventHandler current = this.getProjectRolesCompletedEvent;
                getProjectRolesCompletedEventHandler prior;
                do {
                    prior = current;
                    // Combine never mutates prior, so after a failed swap prior still names the
                    // old list and the next pass can rebuild from current.
                    getProjectRolesCompletedEventHandler updated = ((getProjectRolesCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectRolesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getProjectRolesCompletedEventHandler current = this.getProjectRolesCompletedEvent;
                getProjectRolesCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectRolesCompletedEventHandler updated = ((getProjectRolesCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectRolesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for getProjectRoleCompleted. Each pass that joins two non-null lists
        /// builds a new delegate, and a failed pass throws that one away, so heavy contention also
        /// costs allocations.
        /// </summary>
        private getProjectRoleCompletedEventHandler getProjectRoleCompletedEvent;
        public event getProjectRoleCompletedEventHandler getProjectRoleCompleted {
            add {
                getProjectRoleCompletedEventHandler current = this.getProjectRoleCompletedEvent;
                getProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectRoleCompletedEventHandler updated = ((getProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getProjectRoleCompletedEventHandler current = this.getProjectRoleCompletedEvent;
                getProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectRoleCompletedEventHandler updated = ((getProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for getProjectRoleActorsCompleted. A multicast delegate runs its list in order,
        /// so handlers run in the order their swaps succeeded, not the order their add calls
        /// started.
        /// </summary>
        private getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompletedEvent;
        public event getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompleted {
            add {
                getProjectRoleActorsCompletedEventHandler current = this.getProjectRoleActorsCompletedEvent;
                getProjectRoleActorsCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectRoleActorsCompletedEventHandler updated = ((getProjectRoleActorsCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectRoleActorsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getProjectRoleActorsCompletedEventHandler current = this.getProjectRoleActorsCompletedEvent;
                getProjectRoleActorsCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectRoleActorsCompletedEventHandler updated = ((getProjectRoleActorsCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectRoleActorsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscriber list for getDefaultRoleActorsCompleted, handled exactly like the role-actor
        /// events around it.
        /// </summary>
        private getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompletedEvent;
        public event getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompleted {
            add {
                getDefaultRoleActorsCompletedEventHandler current = this.getDefaultRoleActorsCompletedEvent;
                getDefaultRoleActorsCompletedEventHandler prior;
                do {
                    prior = current;
                    // A null value passes through: Combine(prior, null) is prior, so the swap
                    // stores the same reference and the accessor returns after one pass with
                    // nothing added.
                    getDefaultRoleActorsCompletedEventHandler updated = ((getDefaultRoleActorsCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getDefaultRoleActorsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getDefaultRoleActorsCompletedEventHandler current = this.getDefaultRoleActorsCompletedEvent;
                getDefaultRoleActorsCompletedEventHandler prior;
                do {
                    prior = current;
                    getDefaultRoleActorsCompletedEventHandler updated = ((getDefaultRoleActorsCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getDefaultRoleActorsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for removeAllRoleActorsByNameAndTypeCompleted. The delegate type is
        /// repeated for the field, the locals and the cast, and all of them must name the same type
        /// for the generic CompareExchange call to compile.
        /// </summary>
        private removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompletedEvent;
        public event removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompleted {
            add {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler current = this.removeAllRoleActorsByNameAndTypeCompletedEvent;
                removeAllRoleActorsByNameAndTypeCompletedEventHandler prior;
                do {
                    prior = current;
                    removeAllRoleActorsByNameAndTypeCompletedEventHandler updated = ((removeAllRoleActorsByNameAndTypeCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeAllRoleActorsByNameAndTypeCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler current = this.removeAllRoleActorsByNameAndTypeCompletedEvent;
                removeAllRoleActorsByNameAndTypeCompletedEventHandler prior;
                do {
                    prior = current;
                    removeAllRoleActorsByNameAndTypeCompletedEventHandler updated = ((removeAllRoleActorsByNameAndTypeCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeAllRoleActorsByNameAndTypeCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for deleteProjectRoleCompleted. Add and remove do not reject missing or
        /// duplicate handlers, so the field can hold duplicates and a remove can silently do
        /// nothing.
        /// </summary>
        private deleteProjectRoleCompletedEventHandler deleteProjectRoleCompletedEvent;
        public event deleteProjectRoleCompletedEventHandler deleteProjectRoleCompleted {
            add {
                deleteProjectRoleCompletedEventHandler current = this.deleteProjectRoleCompletedEvent;
                deleteProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    deleteProjectRoleCompletedEventHandler updated = ((deleteProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.deleteProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                deleteProjectRoleCompletedEventHandler current = this.deleteProjectRoleCompletedEvent;
                deleteProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    deleteProjectRoleCompletedEventHandler updated = ((deleteProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.deleteProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscribers to updateProjectRoleCompleted. Example: A, B and C subscribe at once to an
        /// empty field. One swap wins per round and the others retry, so with no further arrivals
        /// the list holds all three after at most three rounds, in the order their swaps succeeded.
        /// </summary>
        private updateProjectRoleCompletedEventHandler updateProjectRoleCompletedEvent;
        public event updateProjectRoleCompletedEventHandler updateProjectRoleCompleted {
            add {
                updateProjectRoleCompletedEventHandler current = this.updateProjectRoleCompletedEvent;
                updateProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    updateProjectRoleCompletedEventHandler updated = ((updateProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.updateProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                updateProjectRoleCompletedEventHandler current = this.updateProjectRoleCompletedEvent;
                updateProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    updateProjectRoleCompletedEventHandler updated = ((updateProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.updateProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for createProjectRoleCompleted, separate from createProjectCompleted near the
        /// top. Both use the same accessor pattern but share no state.
        /// </summary>
        private createProjectRoleCompletedEventHandler createProjectRoleCompletedEvent;
        public event createProjectRoleCompletedEventHandler createProjectRoleCompleted {
            add {
                createProjectRoleCompletedEventHandler current = this.createProjectRoleCompletedEvent;
                createProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    // Updated is computed from prior, not from the field, which is why the swap
                    // must confirm the field still equals prior before storing it.
                    createProjectRoleCompletedEventHandler updated = ((createProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.createProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                createProjectRoleCompletedEventHandler current = this.createProjectRoleCompletedEvent;
                createProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    createProjectRoleCompletedEventHandler updated = ((createProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.createProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for isProjectRoleNameUniqueCompleted. Like the others, it is an instance
        /// field, so each JiraSoapService object keeps its own subscribers, and a handler added to
        /// one instance is not in another's list.
        /// </summary>
        private isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompletedEvent;
        public event isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompleted {
            add {
                isProjectRoleNameUniqueCompletedEventHandler current = this.isProjectRoleNameUniqueCompletedEvent;
                isProjectRoleNameUniqueCompletedEventHandler prior;
                do {
                    prior = current;
                    isProjectRoleNameUniqueCompletedEventHandler updated = ((isProjectRoleNameUniqueCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.isProjectRoleNameUniqueCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                isProjectRoleNameUniqueCompletedEventHandler current = this.isProjectRoleNameUniqueCompletedEvent;
                isProjectRoleNameUniqueCompletedEventHandler prior;
                do {
                    prior = current;
                    isProjectRoleNameUniqueCompletedEventHandler updated = ((isProjectRoleNameUniqueCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.isProjectRoleNameUniqueCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscriber list for addActorsToProjectRoleCompleted, paired with
        /// removeActorsFromProjectRoleCompleted below. Each has its own field, so subscribing to
        /// one leaves the other's list unchanged.
        /// </summary>
        private addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompletedEvent;
        public event addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompleted {
            add {
                addActorsToProjectRoleCompletedEventHandler current = this.addActorsToProjectRoleCompletedEvent;
                addActorsToProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    addActorsToProjectRoleCompletedEventHandler updated = ((addActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.addActorsToProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                addActorsToProjectRoleCompletedEventHandler current = this.addActorsToProjectRoleCompletedEvent;
                addActorsToProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    // Remove compares delegates by value, so a different delegate instance
                    // wrapping the same target and method also matches and is taken out.
                    addActorsToProjectRoleCompletedEventHandler updated = ((addActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.addActorsToProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for removeActorsFromProjectRoleCompleted. The field name ends in Event while
        /// the public event's name does not, and only the field can be passed by ref to
        /// CompareExchange.
        /// </summary>
        private removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompletedEvent;
        public event removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompleted {
            add {
                removeActorsFromProjectRoleCompletedEventHandler current = this.removeActorsFromProjectRoleCompletedEvent;
                removeActorsFromProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    removeActorsFromProjectRoleCompletedEventHandler updated = ((removeActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeActorsFromProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                removeActorsFromProjectRoleCompletedEventHandler current = this.removeActorsFromProjectRoleCompletedEvent;
                removeActorsFromProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    removeActorsFromProjectRoleCompletedEventHandler updated = ((removeActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeActorsFromProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for addDefaultActorsToProjectRoleCompleted. A handler added as a lambda
        /// has to be removed with that same delegate or an equal one. A second lambda with the same
        /// body is not equal to the first, so Remove would find no match.
        /// </summary>
        private addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompletedEvent;
        public event addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompleted {
            add {
                addDefaultActorsToProjectRoleCompletedEventHandler current = this.addDefaultActorsToProjectRoleCompletedEvent;
                addDefaultActorsToProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    addDefaultActorsToProjectRoleCompletedEventHandler updated = ((addDefaultActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.addDefaultActorsToProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                addDefaultActorsToProjectRoleCompletedEventHandler current = this.addDefaultActorsToProjectRoleCompletedEvent;
                addDefaultActorsToProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    addDefaultActorsToProjectRoleCompletedEventHandler updated = ((addDefaultActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.addDefaultActorsToProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscribers to removeDefaultActorsFromProjectRoleCompleted, with the same add and remove
        /// loop as every other event here.
        /// </summary>
        private removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompletedEvent;
        public event removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompleted {
            add {
                removeDefaultActorsFromProjectRoleCompletedEventHandler current = this.removeDefaultActorsFromProjectRoleCompletedEvent;
                removeDefaultActorsFromProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    removeDefaultActorsFromProjectRoleCompletedEventHandler updated = ((removeDefaultActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeDefaultActorsFromProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                removeDefaultActorsFromProjectRoleCompletedEventHandler current = this.removeDefaultActorsFromProjectRoleCompletedEvent;
                removeDefaultActorsFromProjectRoleCompletedEventHandler prior;
                do {
                    prior = current;
                    // Example: the list is H1,H2 and this thread removes H2 while another thread
                    // adds H3. If the add lands first, the field becomes H1,H2,H3 and this swap
                    // fails. The retry then removes H2, giving H1,H3.
                    removeDefaultActorsFromProjectRoleCompletedEventHandler updated = ((removeDefaultActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.removeDefaultActorsFromProjectRoleCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for getAssociatedNotificationSchemesCompleted. As with every field here, writes
        /// happen only through CompareExchange. Assigning the field directly elsewhere in the class
        /// would bypass the retry check and could drop a concurrent subscription.
        /// </summary>
        private getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompletedEvent;
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted {
            add {
                getAssociatedNotificationSchemesCompletedEventHandler current = this.getAssociatedNotificationSchemesCompletedEvent;
                getAssociatedNotificationSchemesCompletedEventHandler prior;
                do {
                    prior = current;
                    getAssociatedNotificationSchemesCompletedEventHandler updated = ((getAssociatedNotificationSchemesCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getAssociatedNotificationSchemesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getAssociatedNotificationSchemesCompletedEventHandler current = this.getAssociatedNotificationSchemesCompletedEvent;
                getAssociatedNotificationSchemesCompletedEventHandler prior;
                do {
                    prior = current;
                    getAssociatedNotificationSchemesCompletedEventHandler updated = ((getAssociatedNotificationSchemesCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getAssociatedNotificationSchemesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for getAssociatedPermissionSchemesCompleted. Its list is independent of
        /// the notification-scheme event above, even though the two accessor pairs are identical
        /// apart from their types.
        /// </summary>
        private getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompletedEvent;
        public event getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompleted {
            add {
                getAssociatedPermissionSchemesCompletedEventHandler current = this.getAssociatedPermissionSchemesCompletedEvent;
                getAssociatedPermissionSchemesCompletedEventHandler prior;
                do {
                    prior = current;
                    getAssociatedPermissionSchemesCompletedEventHandler updated = ((getAssociatedPermissionSchemesCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getAssociatedPermissionSchemesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getAssociatedPermissionSchemesCompletedEventHandler current = this.getAssociatedPermissionSchemesCompletedEvent;
                getAssociatedPermissionSchemesCompletedEventHandler prior;
                do {
                    prior = current;
                    getAssociatedPermissionSchemesCompletedEventHandler updated = ((getAssociatedPermissionSchemesCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getAssociatedPermissionSchemesCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Subscriber list for deleteProjectCompleted. Adding a handler and then removing it leaves
        /// the field null only if no other handler was added in between; otherwise the other
        /// handler stays.
        /// </summary>
        private deleteProjectCompletedEventHandler deleteProjectCompletedEvent;
        public event deleteProjectCompletedEventHandler deleteProjectCompleted {
            add {
                deleteProjectCompletedEventHandler current = this.deleteProjectCompletedEvent;
                deleteProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    deleteProjectCompletedEventHandler updated = ((deleteProjectCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.deleteProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                deleteProjectCompletedEventHandler current = this.deleteProjectCompletedEvent;
                deleteProjectCompletedEventHandler prior;
                do {
                    prior = current;
                    // Remove works on whatever list this pass read, so a handler added by another
                    // thread after the snapshot is kept, because the swap fails and the retry
                    // starts from the newer list.
                    deleteProjectCompletedEventHandler updated = ((deleteProjectCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.deleteProjectCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Handlers for getProjectByIdCompleted, a separate list from getProjectByKeyCompleted near
        /// the top; subscribing to one does not subscribe to the other.
        /// </summary>
        private getProjectByIdCompletedEventHandler getProjectByIdCompletedEvent;
        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted {
            add {
                getProjectByIdCompletedEventHandler current = this.getProjectByIdCompletedEvent;
                getProjectByIdCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectByIdCompletedEventHandler updated = ((getProjectByIdCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectByIdCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getProjectByIdCompletedEventHandler current = this.getProjectByIdCompletedEvent;
                getProjectByIdCompletedEventHandler prior;
                do {
                    prior = current;
                    getProjectByIdCompletedEventHandler updated = ((getProjectByIdCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getProjectByIdCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
        
        /// <summary>
        /// Backing field for getCustomFieldsCompleted, the last event with this accessor pair. None
        /// of these accessors calls a member of the SoapHttpClientProtocol base class.
        /// </summary>
        private getCustomFieldsCompletedEventHandler getCustomFieldsCompletedEvent;
        public event getCustomFieldsCompletedEventHandler getCustomFieldsCompleted {
            add {
                getCustomFieldsCompletedEventHandler current = this.getCustomFieldsCompletedEvent;
                getCustomFieldsCompletedEventHandler prior;
                do {
                    prior = current;
                    getCustomFieldsCompletedEventHandler updated = ((getCustomFieldsCompletedEventHandler)(global::System.Delegate.Combine(prior, value)));
                    // The same swap as every other add path: the loop exits only once the field
                    // still held prior when updated was written.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getCustomFieldsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
            remove {
                getCustomFieldsCompletedEventHandler current = this.getCustomFieldsCompletedEvent;
                getCustomFieldsCompletedEventHandler prior;
                do {
                    prior = current;
                    getCustomFieldsCompletedEventHandler updated = ((getCustomFieldsCompletedEventHandler)(global::System.Delegate.Remove(prior, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getCustomFieldsCompletedEvent, updated, prior);
                }
                while ((object)current != (object)prior);
            }
        }
    }
}
#pragma warning restore 1591
