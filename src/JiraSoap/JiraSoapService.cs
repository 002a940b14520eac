namespace outlook2jira {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private getConfigurationCompletedEventHandler r;
        /// <summary>
        /// Subscribers to completion of the asynchronous getConfiguration call. Add and remove use
        /// a lock-free compare-and-swap loop on one shared field, so threads can subscribe and
        /// unsubscribe at the same time without taking a lock and without losing each other's
        /// updates.
        /// </summary>
        public event getConfigurationCompletedEventHandler getConfigurationCompleted {
            add {
                // Snapshot of the current invocation list. It is null while nobody is subscribed,
                // and Delegate.Combine treats null as an empty list.
                getConfigurationCompletedEventHandler v = this.r;
                getConfigurationCompletedEventHandler v2;
                // Retries until no other thread has replaced the field between the snapshot and
                // the exchange. Each pass rebuilds the list from the latest value CompareExchange
                // handed back, so a concurrent subscriber is never overwritten.
                do {
                    v2 = v;
                    // Delegates are immutable, so Combine returns a new list and leaves the
                    // snapshot intact for the comparison. Subscribing the same handler twice keeps
                    // both entries, and it then runs twice. A null value returns the snapshot
                    // unchanged. The cast is needed because Combine returns the base Delegate
                    // type.
                    getConfigurationCompletedEventHandler v3 = ((getConfigurationCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    // Stores the new list only if the field still holds the snapshot, and returns
                    // what the field held either way. The loop test casts both sides to object so
                    // it compares references. The delegate equality operator compares invocation
                    // lists, so it could report two distinct but equal lists as the same and end
                    // the loop without the write.
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.r, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            // Mirrors add but calls Delegate.Remove on the same field. If the two accessors ever
            // point at different fields, handlers can no longer be unsubscribed.
            remove {
                getConfigurationCompletedEventHandler v = this.r;
                getConfigurationCompletedEventHandler v2;
                do {
                    v2 = v;
                    // Remove drops only the last occurrence of the handler, so a handler added
                    // twice must be removed twice. Removing a handler that is not subscribed
                    // returns the snapshot unchanged. Removing the only handler gives null.
                    getConfigurationCompletedEventHandler v3 = ((getConfigurationCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    // A null result is a valid value to store and means no subscribers remain. It
                    // goes through the same reference check as add.
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.r, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private createProjectCompletedEventHandler s;
        /// <summary>
        /// Completion of createProject. This uses the same accessor pattern as
        /// getConfigurationCompleted but its own field, so handlers for different calls never share
        /// a list.
        /// </summary>
        public event createProjectCompletedEventHandler createProjectCompleted {
            add {
                createProjectCompletedEventHandler v = this.s;
                createProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    createProjectCompletedEventHandler v3 = ((createProjectCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    // A failed exchange only costs one rebuilt list. Under contention the loop may
                    // run several times, and each retry starts from the newer value.
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.s, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            // Unsubscribing a handler that was never added here leaves the field as it was after
            // one pass.
            remove {
                createProjectCompletedEventHandler v = this.s;
                createProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    createProjectCompletedEventHandler v3 = ((createProjectCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.s, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private updateProjectCompletedEventHandler u;
        /// <summary>
        /// Completion of updateProject. The add and remove accessors must keep targeting the same
        /// field.
        /// </summary>
        public event updateProjectCompletedEventHandler updateProjectCompleted {
            add {
                updateProjectCompletedEventHandler v = this.u;
                updateProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    updateProjectCompletedEventHandler v3 = ((updateProjectCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.u, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                updateProjectCompletedEventHandler v = this.u;
                updateProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    updateProjectCompletedEventHandler v3 = ((updateProjectCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.u, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getProjectByKeyCompletedEventHandler v;
        /// <summary>
        /// Completion of getProjectByKey. Its field is separate from the one behind
        /// getProjectByIdCompleted, so subscribing to one does not notify on the other.
        /// </summary>
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted {
            add {
                getProjectByKeyCompletedEventHandler v = this.v;
                getProjectByKeyCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectByKeyCompletedEventHandler v3 = ((getProjectByKeyCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.v, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getProjectByKeyCompletedEventHandler v = this.v;
                getProjectByKeyCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectByKeyCompletedEventHandler v3 = ((getProjectByKeyCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.v, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private removeAllRoleActorsByProjectCompletedEventHandler w;
        /// <summary>
        /// Completion of removeAllRoleActorsByProject. This uses the same lock-free subscription as
        /// the other completion events.
        /// </summary>
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted {
            add {
                removeAllRoleActorsByProjectCompletedEventHandler v = this.w;
                removeAllRoleActorsByProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeAllRoleActorsByProjectCompletedEventHandler v3 = ((removeAllRoleActorsByProjectCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    // The exchange is atomic, so a subscriber added by another thread during this
                    // pass is either in the snapshot or forces a retry. It is never dropped.
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.w, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                removeAllRoleActorsByProjectCompletedEventHandler v = this.w;
                removeAllRoleActorsByProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeAllRoleActorsByProjectCompletedEventHandler v3 = ((removeAllRoleActorsByProjectCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.w, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getPrioritiesCompletedEventHandler x;
        /// <summary>
        /// Completion of getPriorities. Duplicate subscriptions are kept, and each one runs once
        /// per notification.
        /// </summary>
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted {
            add {
                getPrioritiesCompletedEventHandler v = this.x;
                getPrioritiesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getPrioritiesCompletedEventHandler v3 = ((getPrioritiesCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.x, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getPrioritiesCompletedEventHandler v = this.x;
                getPrioritiesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getPrioritiesCompletedEventHandler v3 = ((getPrioritiesCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.x, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getResolutionsCompletedEventHandler y;
        /// <summary>
        /// Completion of getResolutions, on its own field.
        /// </summary>
        public event getResolutionsCompletedEventHandler getResolutionsCompleted {
            add {
                getResolutionsCompletedEventHandler v = this.y;
                getResolutionsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getResolutionsCompletedEventHandler v3 = ((getResolutionsCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.y, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getResolutionsCompletedEventHandler v = this.y;
                getResolutionsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getResolutionsCompletedEventHandler v3 = ((getResolutionsCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.y, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getIssueTypesCompletedEventHandler z;
        /// <summary>
        /// Completion of getIssueTypes. Its field is separate from the one behind
        /// getIssueTypesForProjectCompleted.
        /// </summary>
        public event getIssueTypesCompletedEventHandler getIssueTypesCompleted {
            add {
                getIssueTypesCompletedEventHandler v = this.z;
                getIssueTypesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getIssueTypesCompletedEventHandler v3 = ((getIssueTypesCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.z, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getIssueTypesCompletedEventHandler v = this.z;
                getIssueTypesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getIssueTypesCompletedEventHandler v3 = ((getIssueTypesCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.z, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getStatusesCompletedEventHandler aa;
        /// <summary>
        /// Completion of getStatuses. This uses the same compare-and-swap accessors.
        /// </summary>
        public event getStatusesCompletedEventHandler getStatusesCompleted {
            add {
                getStatusesCompletedEventHandler v = this.aa;
                getStatusesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getStatusesCompletedEventHandler v3 = ((getStatusesCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.aa, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            // Removal builds a new list rather than editing the old one, so a thread already
            // holding the previous list still sees all of its handlers.
            remove {
                getStatusesCompletedEventHandler v = this.aa;
                getStatusesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getStatusesCompletedEventHandler v3 = ((getStatusesCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.aa, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getIssueTypesForProjectCompletedEventHandler ab;
        /// <summary>
        /// Completion of getIssueTypesForProject. It does not share a field with
        /// getIssueTypesCompleted.
        /// </summary>
        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted {
            add {
                getIssueTypesForProjectCompletedEventHandler v = this.ab;
                getIssueTypesForProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    getIssueTypesForProjectCompletedEventHandler v3 = ((getIssueTypesForProjectCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ab, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getIssueTypesForProjectCompletedEventHandler v = this.ab;
                getIssueTypesForProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    getIssueTypesForProjectCompletedEventHandler v3 = ((getIssueTypesForProjectCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ab, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getProjectRolesCompletedEventHandler ac;
        /// <summary>
        /// Completion of getProjectRoles. This event is distinct from getProjectRoleCompleted, and
        /// each has its own field.
        /// </summary>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted {
            add {
                getProjectRolesCompletedEventHandler v = this.ac;
                getProjectRolesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectRolesCompletedEventHandler v3 = ((getProjectRolesCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ac, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getProjectRolesCompletedEventHandler v = this.ac;
                getProjectRolesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectRolesCompletedEventHandler v3 = ((getProjectRolesCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ac, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getProjectRoleCompletedEventHandler ad;
        /// <summary>
        /// Completion of getProjectRole, for a single role.
        /// </summary>
        public event getProjectRoleCompletedEventHandler getProjectRoleCompleted {
            add {
                getProjectRoleCompletedEventHandler v = this.ad;
                getProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectRoleCompletedEventHandler v3 = ((getProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ad, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getProjectRoleCompletedEventHandler v = this.ad;
                getProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectRoleCompletedEventHandler v3 = ((getProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ad, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getProjectRoleActorsCompletedEventHandler ae;
        /// <summary>
        /// Completion of getProjectRoleActors. This uses the same accessor pattern.
        /// </summary>
        public event getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompleted {
            add {
                getProjectRoleActorsCompletedEventHandler v = this.ae;
                getProjectRoleActorsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectRoleActorsCompletedEventHandler v3 = ((getProjectRoleActorsCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ae, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getProjectRoleActorsCompletedEventHandler v = this.ae;
                getProjectRoleActorsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectRoleActorsCompletedEventHandler v3 = ((getProjectRoleActorsCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ae, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getDefaultRoleActorsCompletedEventHandler af;
        /// <summary>
        /// Completion of getDefaultRoleActors, on its own field.
        /// </summary>
        public event getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompleted {
            add {
                getDefaultRoleActorsCompletedEventHandler v = this.af;
                getDefaultRoleActorsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getDefaultRoleActorsCompletedEventHandler v3 = ((getDefaultRoleActorsCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.af, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getDefaultRoleActorsCompletedEventHandler v = this.af;
                getDefaultRoleActorsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getDefaultRoleActorsCompletedEventHandler v3 = ((getDefaultRoleActorsCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.af, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private removeAllRoleActorsByNameAndTypeCompletedEventHandler ag;
        /// <summary>
        /// Completion of removeAllRoleActorsByNameAndType. Its field is separate from the one
        /// behind removeAllRoleActorsByProjectCompleted.
        /// </summary>
        public event removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompleted {
            add {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler v = this.ag;
                removeAllRoleActorsByNameAndTypeCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeAllRoleActorsByNameAndTypeCompletedEventHandler v3 = ((removeAllRoleActorsByNameAndTypeCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ag, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                removeAllRoleActorsByNameAndTypeCompletedEventHandler v = this.ag;
                removeAllRoleActorsByNameAndTypeCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeAllRoleActorsByNameAndTypeCompletedEventHandler v3 = ((removeAllRoleActorsByNameAndTypeCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ag, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private deleteProjectRoleCompletedEventHandler ah;
        /// <summary>
        /// Completion of deleteProjectRole.
        /// </summary>
        public event deleteProjectRoleCompletedEventHandler deleteProjectRoleCompleted {
            add {
                deleteProjectRoleCompletedEventHandler v = this.ah;
                deleteProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    deleteProjectRoleCompletedEventHandler v3 = ((deleteProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ah, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                deleteProjectRoleCompletedEventHandler v = this.ah;
                deleteProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    deleteProjectRoleCompletedEventHandler v3 = ((deleteProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    // If the exchange fails, the loop recomputes the removal from the list another
                    // thread just stored, so that thread's change survives.
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ah, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private updateProjectRoleCompletedEventHandler ai;
        /// <summary>
        /// Completion of updateProjectRole.
        /// </summary>
        public event updateProjectRoleCompletedEventHandler updateProjectRoleCompleted {
            add {
                updateProjectRoleCompletedEventHandler v = this.ai;
                updateProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    updateProjectRoleCompletedEventHandler v3 = ((updateProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ai, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                updateProjectRoleCompletedEventHandler v = this.ai;
                updateProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    updateProjectRoleCompletedEventHandler v3 = ((updateProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ai, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private createProjectRoleCompletedEventHandler aj;
        /// <summary>
        /// Completion of createProjectRole.
        /// </summary>
        public event createProjectRoleCompletedEventHandler createProjectRoleCompleted {
            add {
                createProjectRoleCompletedEventHandler v = this.aj;
                createProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    createProjectRoleCompletedEventHandler v3 = ((createProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.aj, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                createProjectRoleCompletedEventHandler v = this.aj;
                createProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    createProjectRoleCompletedEventHandler v3 = ((createProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.aj, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private isProjectRoleNameUniqueCompletedEventHandler ak;
        /// <summary>
        /// Completion of isProjectRoleNameUnique. This uses the same lock-free subscription.
        /// </summary>
        public event isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompleted {
            add {
                isProjectRoleNameUniqueCompletedEventHandler v = this.ak;
                isProjectRoleNameUniqueCompletedEventHandler v2;
                do {
                    v2 = v;
                    isProjectRoleNameUniqueCompletedEventHandler v3 = ((isProjectRoleNameUniqueCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ak, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                isProjectRoleNameUniqueCompletedEventHandler v = this.ak;
                isProjectRoleNameUniqueCompletedEventHandler v2;
                do {
                    v2 = v;
                    isProjectRoleNameUniqueCompletedEventHandler v3 = ((isProjectRoleNameUniqueCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ak, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private addActorsToProjectRoleCompletedEventHandler al;
        /// <summary>
        /// Completion of addActorsToProjectRole. Its field is separate from the one used for
        /// default actors.
        /// </summary>
        public event addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompleted {
            add {
                addActorsToProjectRoleCompletedEventHandler v = this.al;
                addActorsToProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    addActorsToProjectRoleCompletedEventHandler v3 = ((addActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.al, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                addActorsToProjectRoleCompletedEventHandler v = this.al;
                addActorsToProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    addActorsToProjectRoleCompletedEventHandler v3 = ((addActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.al, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private removeActorsFromProjectRoleCompletedEventHandler am;
        /// <summary>
        /// Completion of removeActorsFromProjectRole.
        /// </summary>
        public event removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompleted {
            add {
                removeActorsFromProjectRoleCompletedEventHandler v = this.am;
                removeActorsFromProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeActorsFromProjectRoleCompletedEventHandler v3 = ((removeActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.am, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                removeActorsFromProjectRoleCompletedEventHandler v = this.am;
                removeActorsFromProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeActorsFromProjectRoleCompletedEventHandler v3 = ((removeActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.am, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private addDefaultActorsToProjectRoleCompletedEventHandler an;
        /// <summary>
        /// Completion of addDefaultActorsToProjectRole.
        /// </summary>
        public event addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompleted {
            add {
                addDefaultActorsToProjectRoleCompletedEventHandler v = this.an;
                addDefaultActorsToProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    addDefaultActorsToProjectRoleCompletedEventHandler v3 = ((addDefaultActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.an, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                addDefaultActorsToProjectRoleCompletedEventHandler v = this.an;
                addDefaultActorsToProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    addDefaultActorsToProjectRoleCompletedEventHandler v3 = ((addDefaultActorsToProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.an, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private removeDefaultActorsFromProjectRoleCompletedEventHandler ao;
        /// <summary>
        /// Completion of removeDefaultActorsFromProjectRole.
        /// </summary>
        public event removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompleted {
            add {
                removeDefaultActorsFromProjectRoleCompletedEventHandler v = this.ao;
                removeDefaultActorsFromProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeDefaultActorsFromProjectRoleCompletedEventHandler v3 = ((removeDefaultActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ao, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                removeDefaultActorsFromProjectRoleCompletedEventHandler v = this.ao;
                removeDefaultActorsFromProjectRoleCompletedEventHandler v2;
                do {
                    v2 = v;
                    removeDefaultActorsFromProjectRoleCompletedEventHandler v3 = ((removeDefaultActorsFromProjectRoleCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ao, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getAssociatedNotificationSchemesCompletedEventHandler ap;
        /// <summary>
        /// Completion of getAssociatedNotificationSchemes, on its own field.
        /// </summary>
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted {
            add {
                getAssociatedNotificationSchemesCompletedEventHandler v = this.ap;
                getAssociatedNotificationSchemesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getAssociatedNotificationSchemesCompletedEventHandler v3 = ((getAssociatedNotificationSchemesCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ap, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getAssociatedNotificationSchemesCompletedEventHandler v = this.ap;
                getAssociatedNotificationSchemesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getAssociatedNotificationSchemesCompletedEventHandler v3 = ((getAssociatedNotificationSchemesCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ap, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getAssociatedPermissionSchemesCompletedEventHandler aq;
        /// <summary>
        /// Completion of getAssociatedPermissionSchemes, on its own field.
        /// </summary>
        public event getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompleted {
            add {
                getAssociatedPermissionSchemesCompletedEventHandler v = this.aq;
                getAssociatedPermissionSchemesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getAssociatedPermissionSchemesCompletedEventHandler v3 = ((getAssociatedPermissionSchemesCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.aq, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getAssociatedPermissionSchemesCompletedEventHandler v = this.aq;
                getAssociatedPermissionSchemesCompletedEventHandler v2;
                do {
                    v2 = v;
                    getAssociatedPermissionSchemesCompletedEventHandler v3 = ((getAssociatedPermissionSchemesCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.aq, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private deleteProjectCompletedEventHandler ar;
        /// <summary>
        /// Completion of deleteProject. The add and remove accessors must keep using the same
        /// field.
        /// </summary>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted {
            add {
                deleteProjectCompletedEventHandler v = this.ar;
                deleteProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    deleteProjectCompletedEventHandler v3 = ((deleteProjectCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ar, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                deleteProjectCompletedEventHandler v = this.ar;
                deleteProjectCompletedEventHandler v2;
                do {
                    v2 = v;
                    deleteProjectCompletedEventHandler v3 = ((deleteProjectCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.ar, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getProjectByIdCompletedEventHandler at;
        /// <summary>
        /// Completion of getProjectById. Its field is separate from the one behind
        /// getProjectByKeyCompleted.
        /// </summary>
        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted {
            add {
                getProjectByIdCompletedEventHandler v = this.at;
                getProjectByIdCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectByIdCompletedEventHandler v3 = ((getProjectByIdCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.at, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            remove {
                getProjectByIdCompletedEventHandler v = this.at;
                getProjectByIdCompletedEventHandler v2;
                do {
                    v2 = v;
                    getProjectByIdCompletedEventHandler v3 = ((getProjectByIdCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.at, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
        
        private getCustomFieldsCompletedEventHandler au;
        /// <summary>
        /// Completion of getCustomFields. This uses the same compare-and-swap accessors as every
        /// other completion event here.
        /// </summary>
        public event getCustomFieldsCompletedEventHandler getCustomFieldsCompleted {
            add {
                getCustomFieldsCompletedEventHandler v = this.au;
                getCustomFieldsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getCustomFieldsCompletedEventHandler v3 = ((getCustomFieldsCompletedEventHandler)(global::System.Delegate.Combine(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.au, v3, v2);
                }
                while ((object)v != (object)v2);
            }
            // An unsubscribe that finds no matching handler still completes in one pass, because
            // the unchanged snapshot is exchanged back in.
            remove {
                getCustomFieldsCompletedEventHandler v = this.au;
                getCustomFieldsCompletedEventHandler v2;
                do {
                    v2 = v;
                    getCustomFieldsCompletedEventHandler v3 = ((getCustomFieldsCompletedEventHandler)(global::System.Delegate.Remove(v2, value)));
                    v = global::System.Threading.Interlocked.CompareExchange(ref this.au, v3, v2);
                }
                while ((object)v != (object)v2);
            }
        }
    }
}
#pragma warning restore 1591
