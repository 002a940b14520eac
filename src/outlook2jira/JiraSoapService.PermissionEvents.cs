/*
 * Declares one part of the JiraSoapService SOAP client: a set of public completion events, each
 * stored in a private delegate field. Every add and remove accessor sends its field through the
 * shared UpdateHandler helper, which swaps in the new invocation list with an atomic
 * compare-and-exchange loop instead of a lock. Because of this, threads can subscribe and
 * unsubscribe on the same event at the same time without losing each other's changes. The events
 * share no state with each other; each event touches only its own field.
 */
using System;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace outlook2jira {
public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Adds value to, or removes it from, the delegate list held in field, and retries until no
    /// other thread has changed field during the update. T must be a delegate type; the class
    /// constraint does not check this, so any other T makes the casts below throw
    /// InvalidCastException. The field is passed by ref so that CompareExchange can replace the
    /// caller's actual field and not a copy.
    /// </summary>
    private static void UpdateHandler<T>(ref T field, Delegate value, bool add) where T : class {
        // Takes a snapshot of the current list. On a retry the loop does not read field again,
        // because CompareExchange has already returned the newer value into current.
        T current = field;
        T prior;
        do {
            // prior is the value the new list is built from, and CompareExchange only writes the
            // new list if field still holds this value.
            prior = current;
            // The double cast through object is needed because the compiler cannot convert a
            // generic T straight to Delegate; a null field stays null here.
            Delegate existing = (Delegate)(object)prior;
            // Delegates cannot be changed, so Combine and Remove each build a new list and leave
            // prior as it was. Combine with a null existing list returns value itself. Remove
            // returns null once the last handler is gone, and returns the same list if value was
            // never subscribed. Example: a list [A, B] with add of A gives [A, B, A], and a later
            // remove of A takes out only the last A.
            T updated = (T)(object)(add ? Delegate.Combine(existing, value) : Delegate.Remove(existing, value));
            // Writes updated only if field still equals prior, and always returns what field held
            // just before. Example: thread 1 reads [A] and builds [A, B], but thread 2 changes
            // field to [A, C] first. The exchange then fails and returns [A, C]. The loop runs
            // again from [A, C] and stores [A, C, B], so C is not lost.
            current = Interlocked.CompareExchange<T>(ref field, updated, prior);
        } while ((object)current != (object)prior);
    }

    /// <summary>
    /// Holds the combined handler list for getCommentsCompleted; it is null while nobody is
    /// subscribed.
    /// </summary>
    private getCommentsCompletedEventHandler getCommentsCompletedEvent;
    /// <summary>
    /// Subscribing and unsubscribing both go through UpdateHandler, so they are atomic per event
    /// and never take a lock on this instance.
    /// </summary>
    public event getCommentsCompletedEventHandler getCommentsCompleted {
        add { UpdateHandler(ref getCommentsCompletedEvent, value, true); }
        remove { UpdateHandler(ref getCommentsCompletedEvent, value, false); }
    }
    
    /// <summary>
    /// Each event below follows the same pattern: one private field of the event's own handler
    /// type, from which UpdateHandler infers T, so a field and its event must keep matching types.
    /// </summary>
    private getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompletedEvent;
    public event getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompleted {
        add { UpdateHandler(ref getFavouriteFiltersCompletedEvent, value, true); }
        remove { UpdateHandler(ref getFavouriteFiltersCompletedEvent, value, false); }
    }
    
    private releaseVersionCompletedEventHandler releaseVersionCompletedEvent;
    public event releaseVersionCompletedEventHandler releaseVersionCompleted {
        add { UpdateHandler(ref releaseVersionCompletedEvent, value, true); }
        remove { UpdateHandler(ref releaseVersionCompletedEvent, value, false); }
    }
    
    private archiveVersionCompletedEventHandler archiveVersionCompletedEvent;
    public event archiveVersionCompletedEventHandler archiveVersionCompleted {
        add { UpdateHandler(ref archiveVersionCompletedEvent, value, true); }
        remove { UpdateHandler(ref archiveVersionCompletedEvent, value, false); }
    }
    
    private getFieldsForEditCompletedEventHandler getFieldsForEditCompletedEvent;
    public event getFieldsForEditCompletedEventHandler getFieldsForEditCompleted {
        add { UpdateHandler(ref getFieldsForEditCompletedEvent, value, true); }
        remove { UpdateHandler(ref getFieldsForEditCompletedEvent, value, false); }
    }
    
    private getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompletedEvent;
    public event getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompleted {
        add { UpdateHandler(ref getSubTaskIssueTypesForProjectCompletedEvent, value, true); }
        remove { UpdateHandler(ref getSubTaskIssueTypesForProjectCompletedEvent, value, false); }
    }
    
    private addUserToGroupCompletedEventHandler addUserToGroupCompletedEvent;
    public event addUserToGroupCompletedEventHandler addUserToGroupCompleted {
        add { UpdateHandler(ref addUserToGroupCompletedEvent, value, true); }
        remove { UpdateHandler(ref addUserToGroupCompletedEvent, value, false); }
    }
    
    private removeUserFromGroupCompletedEventHandler removeUserFromGroupCompletedEvent;
    public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted {
        add { UpdateHandler(ref removeUserFromGroupCompletedEvent, value, true); }
        remove { UpdateHandler(ref removeUserFromGroupCompletedEvent, value, false); }
    }
    
    private getSecurityLevelCompletedEventHandler getSecurityLevelCompletedEvent;
    public event getSecurityLevelCompletedEventHandler getSecurityLevelCompleted {
        add { UpdateHandler(ref getSecurityLevelCompletedEvent, value, true); }
        remove { UpdateHandler(ref getSecurityLevelCompletedEvent, value, false); }
    }
    
    /// <summary>
    /// Removing a handler that was never added to logoutCompleted still runs one exchange, but it
    /// writes back the same list, so the field is left as it was.
    /// </summary>
    private logoutCompletedEventHandler logoutCompletedEvent;
    public event logoutCompletedEventHandler logoutCompleted {
        add { UpdateHandler(ref logoutCompletedEvent, value, true); }
        remove { UpdateHandler(ref logoutCompletedEvent, value, false); }
    }
    
    private addCommentCompletedEventHandler addCommentCompletedEvent;
    public event addCommentCompletedEventHandler addCommentCompleted {
        add { UpdateHandler(ref addCommentCompletedEvent, value, true); }
        remove { UpdateHandler(ref addCommentCompletedEvent, value, false); }
    }
    
    private getProjectWithSchemesByIdCompletedEventHandler getProjectWithSchemesByIdCompletedEvent;
    public event getProjectWithSchemesByIdCompletedEventHandler getProjectWithSchemesByIdCompleted {
        add { UpdateHandler(ref getProjectWithSchemesByIdCompletedEvent, value, true); }
        remove { UpdateHandler(ref getProjectWithSchemesByIdCompletedEvent, value, false); }
    }
    
    private getSecurityLevelsCompletedEventHandler getSecurityLevelsCompletedEvent;
    public event getSecurityLevelsCompletedEventHandler getSecurityLevelsCompleted {
        add { UpdateHandler(ref getSecurityLevelsCompletedEvent, value, true); }
        remove { UpdateHandler(ref getSecurityLevelsCompletedEvent, value, false); }
    }
    
    private getProjectAvatarsCompletedEventHandler getProjectAvatarsCompletedEvent;
    public event getProjectAvatarsCompletedEventHandler getProjectAvatarsCompleted {
        add { UpdateHandler(ref getProjectAvatarsCompletedEvent, value, true); }
        remove { UpdateHandler(ref getProjectAvatarsCompletedEvent, value, false); }
    }
    
    private setProjectAvatarCompletedEventHandler setProjectAvatarCompletedEvent;
    public event setProjectAvatarCompletedEventHandler setProjectAvatarCompleted {
        add { UpdateHandler(ref setProjectAvatarCompletedEvent, value, true); }
        remove { UpdateHandler(ref setProjectAvatarCompletedEvent, value, false); }
    }
    
    private getProjectAvatarCompletedEventHandler getProjectAvatarCompletedEvent;
    public event getProjectAvatarCompletedEventHandler getProjectAvatarCompleted {
        add { UpdateHandler(ref getProjectAvatarCompletedEvent, value, true); }
        remove { UpdateHandler(ref getProjectAvatarCompletedEvent, value, false); }
    }
    
    private deleteProjectAvatarCompletedEventHandler deleteProjectAvatarCompletedEvent;
    public event deleteProjectAvatarCompletedEventHandler deleteProjectAvatarCompleted {
        add { UpdateHandler(ref deleteProjectAvatarCompletedEvent, value, true); }
        remove { UpdateHandler(ref deleteProjectAvatarCompletedEvent, value, false); }
    }
    
    private getNotificationSchemesCompletedEventHandler getNotificationSchemesCompletedEvent;
    public event getNotificationSchemesCompletedEventHandler getNotificationSchemesCompleted {
        add { UpdateHandler(ref getNotificationSchemesCompletedEvent, value, true); }
        remove { UpdateHandler(ref getNotificationSchemesCompletedEvent, value, false); }
    }
    
    /// <summary>
    /// Adding the same handler twice to getPermissionSchemesCompleted stores it twice in the list,
    /// and it takes two removes to take it out completely.
    /// </summary>
    private getPermissionSchemesCompletedEventHandler getPermissionSchemesCompletedEvent;
    public event getPermissionSchemesCompletedEventHandler getPermissionSchemesCompleted {
        add { UpdateHandler(ref getPermissionSchemesCompletedEvent, value, true); }
        remove { UpdateHandler(ref getPermissionSchemesCompletedEvent, value, false); }
    }
    
    private getAllPermissionsCompletedEventHandler getAllPermissionsCompletedEvent;
    public event getAllPermissionsCompletedEventHandler getAllPermissionsCompleted {
        add { UpdateHandler(ref getAllPermissionsCompletedEvent, value, true); }
        remove { UpdateHandler(ref getAllPermissionsCompletedEvent, value, false); }
    }
    
    private createPermissionSchemeCompletedEventHandler createPermissionSchemeCompletedEvent;
    public event createPermissionSchemeCompletedEventHandler createPermissionSchemeCompleted {
        add { UpdateHandler(ref createPermissionSchemeCompletedEvent, value, true); }
        remove { UpdateHandler(ref createPermissionSchemeCompletedEvent, value, false); }
    }
    
    private addPermissionToCompletedEventHandler addPermissionToCompletedEvent;
    public event addPermissionToCompletedEventHandler addPermissionToCompleted {
        add { UpdateHandler(ref addPermissionToCompletedEvent, value, true); }
        remove { UpdateHandler(ref addPermissionToCompletedEvent, value, false); }
    }
    
    private deletePermissionFromCompletedEventHandler deletePermissionFromCompletedEvent;
    public event deletePermissionFromCompletedEventHandler deletePermissionFromCompleted {
        add { UpdateHandler(ref deletePermissionFromCompletedEvent, value, true); }
        remove { UpdateHandler(ref deletePermissionFromCompletedEvent, value, false); }
    }
    
    private deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompletedEvent;
    public event deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompleted {
        add { UpdateHandler(ref deletePermissionSchemeCompletedEvent, value, true); }
        remove { UpdateHandler(ref deletePermissionSchemeCompletedEvent, value, false); }
    }

    /// <summary>
    /// Every new event pair added here needs its own backing field. Sharing a field between two
    /// events would merge their subscriber lists.
    /// </summary>
    private createIssueWithSecurityLevelCompletedEventHandler createIssueWithSecurityLevelCompletedEvent;
    public event createIssueWithSecurityLevelCompletedEventHandler createIssueWithSecurityLevelCompleted {
        add { UpdateHandler(ref createIssueWithSecurityLevelCompletedEvent, value, true); }
        remove { UpdateHandler(ref createIssueWithSecurityLevelCompletedEvent, value, false); }
    }
    
    private addAttachmentsToIssueCompletedEventHandler addAttachmentsToIssueCompletedEvent;
    public event addAttachmentsToIssueCompletedEventHandler addAttachmentsToIssueCompleted {
        add { UpdateHandler(ref addAttachmentsToIssueCompletedEvent, value, true); }
        remove { UpdateHandler(ref addAttachmentsToIssueCompletedEvent, value, false); }
    }
    
    private getAttachmentsFromIssueCompletedEventHandler getAttachmentsFromIssueCompletedEvent;
    public event getAttachmentsFromIssueCompletedEventHandler getAttachmentsFromIssueCompleted {
        add { UpdateHandler(ref getAttachmentsFromIssueCompletedEvent, value, true); }
        remove { UpdateHandler(ref getAttachmentsFromIssueCompletedEvent, value, false); }
    }
    
    /// <summary>
    /// Like the others, this field is only changed through UpdateHandler. Assigning it directly
    /// from other code would skip the compare-and-exchange and could overwrite a handler that
    /// another thread is adding at the same moment.
    /// </summary>
    private hasPermissionToEditCommentCompletedEventHandler hasPermissionToEditCommentCompletedEvent;
    public event hasPermissionToEditCommentCompletedEventHandler hasPermissionToEditCommentCompleted {
        add { UpdateHandler(ref hasPermissionToEditCommentCompletedEvent, value, true); }
        remove { UpdateHandler(ref hasPermissionToEditCommentCompletedEvent, value, false); }
    }
 }
}
