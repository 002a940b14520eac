/*
 * Keeps the add-in's settings as user properties on a hidden storage item in the default Inbox,
 * found by its subject. One shared instance holds that item, and initializeProperties must run
 * before any getter or setter, because they all use storageItem without a null check. On startup
 * it adds each missing text or yes/no property, sets a chosen subset of the new yes/no ones to
 * true, and saves only if something was added. Setters never save on their own; callers persist
 * changes through saveStorageItem. The password is kept as Base64 text of a DPAPI blob tied to the
 * current Windows user.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using NLog;
using Microsoft.Office.Interop.Outlook;
using _Application = Microsoft.Office.Interop.Outlook._Application;

namespace outlook2jira// ReSharper disable once CheckNamespace
{
    public sealed class StorageItemHandler
    {
        /// <summary>
        /// Created once by the static initializer; the constructor is private, so Instance is the
        /// only way to reach the settings.
        /// </summary>
        private static readonly StorageItemHandler _instance = new StorageItemHandler();
        /// <summary>
        /// Static but assigned in the instance constructor, which runs once when _instance is
        /// initialized.
        /// </summary>
        static Logger logger;
        /// <summary>
        /// Null until initializeProperties runs; saveStorageItem tolerates that, but every getter
        /// and setter would throw a NullReferenceException.
        /// </summary>
        private StorageItem storageItem;

        public static StorageItemHandler Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// GetStorage looks the item up by this subject, so changing the string makes the add-in
        /// use a different item and lose sight of settings saved under the old one.
        /// </summary>
        private const string STORAGE_IDENTIFIER = "outlook2jira.settings";
        private const string PROPERTY_JIRA_URL = "jiraUrl";
        private const string PROPERTY_JIRA_USERNAME = "jiraUsername";
        private const string PROPERTY_JIRA_PASSWORD = "jiraPassword";
        private const string PROPERTY_PROJECT_MAPPING = "projectMapping";
        private const string PROPERTY_DEFAULT_ISSUETYPE = "defaultIssueType";
        private const string PROPERTY_HEADER_INFORMATION = "headerInformation";
        private const string PROPERTY_DISPLAY_CONFIRMATION = "displayConfirmation";
        private const string PROPERTY_DISPLAY_CONFIRMATION_COMMENT = "displayConfirmationComment";
        private const string PROPERTY_DISPLAY_EMBEDDED_BROWSER = "displayEmbeddedBrowser";
        private const string PROPERTY_ASSIGN_TO_USER = "assignToUser";
        private const string PROPERTY_LOGGING = "logging";
        private const string PROPERTY_DEBUGGING = "debugging";

        private const string PROPERTY_USE_DEFAULT_ISSUETYPE = "useDefaultIssueType";
        private const string PROPERTY_USE_DEFAULT_ISSUE_KEY_PATTERN = "useDefaultIssueKeyPattern";
        private const string PROPERTY_USE_CUSTOM_ISSUE_KEY_PATTERN = "useCustomIssueKeyPattern";
        private const string PROPERTY_CUSTOM_ISSUE_KEY_PATTERN = "customIssueKeyPattern";
        private const string PROPERTY_USE_THUMBNAIL_ATTRIBUTE = "thumbnailAttribute";
        private const string PROPERTY_ADD_TIMESTAMP_TO_ATTACHMENT_FILENAME = "addTimestampToAttachmentFilename";
        private const string PROPERTY_PRESELECT_ATTACHMENTS = "preselectAttachments";
        private const string PROPERTY_PRESELECT_ATTACHMENTS_IMAGES = "preselectAttachmentsImagesOnly";
        private const string PROPERTY_PRESELECT_ATTACHMENTS_OTHER_THAN_IMAGES = "preselectAttachmentsAllOther";

        /// <summary>
        /// Each name here is created as an olText property, and its getter calls ToString on the
        /// stored Value.
        /// </summary>
        private string[] textProperties =        { PROPERTY_JIRA_URL, PROPERTY_JIRA_USERNAME, PROPERTY_JIRA_PASSWORD,
            PROPERTY_PROJECT_MAPPING, PROPERTY_DEFAULT_ISSUETYPE, PROPERTY_CUSTOM_ISSUE_KEY_PATTERN };
        /// <summary>
        /// Each name here is created as an olYesNo property, and its getter unboxes Value to bool.
        /// A name in boolPropertiesInitializeToTrue only gets its true default if it is also listed
        /// here, since only this array is looped over.
        /// </summary>
        private string[] boolProperties =        { PROPERTY_HEADER_INFORMATION, PROPERTY_DISPLAY_CONFIRMATION,
                                PROPERTY_DISPLAY_CONFIRMATION_COMMENT, PROPERTY_DISPLAY_EMBEDDED_BROWSER,
                                PROPERTY_ASSIGN_TO_USER, PROPERTY_LOGGING, PROPERTY_DEBUGGING,
                                PROPERTY_USE_DEFAULT_ISSUETYPE, PROPERTY_USE_DEFAULT_ISSUE_KEY_PATTERN,
                                PROPERTY_USE_CUSTOM_ISSUE_KEY_PATTERN, PROPERTY_USE_THUMBNAIL_ATTRIBUTE,
                                PROPERTY_ADD_TIMESTAMP_TO_ATTACHMENT_FILENAME, PROPERTY_PRESELECT_ATTACHMENTS,
                                PROPERTY_PRESELECT_ATTACHMENTS_IMAGES, PROPERTY_PRESELECT_ATTACHMENTS_OTHER_THAN_IMAGES };
        // boolean properties initialized at startup to value of true
        private string[] boolPropertiesInitializeToTrue = {PROPERTY_USE_DEFAULT_ISSUE_KEY_PATTERN,
                                PROPERTY_USE_THUMBNAIL_ATTRIBUTE, PROPERTY_ADD_TIMESTAMP_TO_ATTACHMENT_FILENAME,
                                PROPERTY_PRESELECT_ATTACHMENTS, PROPERTY_PRESELECT_ATTACHMENTS_IMAGES
                        };

        /// <summary>
        /// Private, so no second handler can exist with its own storageItem.
        /// </summary>
        private StorageItemHandler()
        {
            logger = LogManager.GetCurrentClassLogger();
        }

        /// <summary>
        /// Must be called before any other member; GetStorage returns the Inbox item whose subject
        /// matches STORAGE_IDENTIFIER, or a new one if there is none.
        /// </summary>
        internal void initializeProperties(_Application outlookApp)
        {
            Folder inbox = (Folder) outlookApp.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
            storageItem = inbox.GetStorage(STORAGE_IDENTIFIER, OlStorageIdentifierType.olIdentifyBySubject);

            // Set only when a property is added, so an item that already has every property is not
            // saved again on each startup.
            bool shouldSave = false;
            foreach (string propertyField in textProperties)
            {
                // Properties that already exist are left alone, so saved values survive restarts;
                // adding a new name to either array makes the next startup create just that one.
                if(storageItem.UserProperties.Find(propertyField, Missing.Value) == null)
                {
                    storageItem.UserProperties.Add(propertyField, OlUserPropertyType.olText, false, Type.Missing);
                    shouldSave = true;
                }
            }
            foreach (string propertyField in boolProperties)
            {
                if (storageItem.UserProperties.Find(propertyField, Missing.Value) == null)
                {
                    // AddToFolderFields is false, so the property lives only on this item and does
                    // not become a column of the Inbox.
                    storageItem.UserProperties.Add(propertyField, OlUserPropertyType.olYesNo, false, Type.Missing);
                    // Set some boolean values to default of true
                    if(boolPropertiesInitializeToTrue.Contains(propertyField))
                    {
                        // Runs only right after the property was added, so a user who later turns
                        // one of these off keeps false on every restart.
                        storageItem.UserProperties[propertyField].Value=true;
                    }

                    shouldSave = true;
                }
            }
            // A single Save covers all properties added in both loops.
            if (shouldSave)
            {
                saveStorageItem();
            }
        }

        /// <summary>
        /// Does nothing if initializeProperties has not run yet. The setters below only change the
        /// in-memory item, so this must be called to keep their changes.
        /// </summary>
        public void saveStorageItem()
        {
            if(storageItem != null)
            {
                storageItem.Save();
            }
        }

        public string getJiraUrl()
        {
            // ToString is called on Value, so a Value of null would throw here; the same holds for
            // each text getter below.
            return storageItem.UserProperties[PROPERTY_JIRA_URL].Value.ToString();
        }
        public void setJiraUrl(string value)
        {
            storageItem.UserProperties[PROPERTY_JIRA_URL].Value = value;
        }

        public string getJiraUsername()
        {
            return storageItem.UserProperties[PROPERTY_JIRA_USERNAME].Value.ToString();
        }
        public void setJiraUsername(string value)
        {
            storageItem.UserProperties[PROPERTY_JIRA_USERNAME].Value = value;
        }

        public string getJiraPassword()
        {
            // Stored encrypted for the current Windows user, see setJiraPassword. An empty value,
            // or a password stored in plain text before, is returned as it is.
            string stored = storageItem.UserProperties[PROPERTY_JIRA_PASSWORD].Value.ToString();
            try
            {
                // An empty value skips decoding. Otherwise the text is Base64-decoded, unprotected
                // with no extra entropy under the current user's key, and read as UTF-8, matching
                // how setJiraPassword wrote it.
                return stored == "" ? stored : Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException)
            {
                // FormatException means the stored text is not Base64, and CryptographicException
                // means the blob can't be decrypted by this user; either way the raw text is
                // returned. Example: a plain "abc!" has a character outside Base64, so it comes
                // back as "abc!".
                return stored;
            }
        }
        /// <summary>
        /// Even an empty password is encrypted, and the getter turns it back into "". A null value
        /// makes Encoding.UTF8.GetBytes throw an ArgumentNullException before anything is stored.
        /// </summary>
        public void setJiraPassword(string value)
        {
            // The item syncs with the mailbox, so only the user's own DPAPI key can read it back.
            storageItem.UserProperties[PROPERTY_JIRA_PASSWORD].Value = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser));
        }


        /// <summary>
        /// Stored as one plain text value; any structure inside it is up to the callers.
        /// </summary>
        public string getProjectMapping()
        {
            return storageItem.UserProperties[PROPERTY_PROJECT_MAPPING].Value.ToString();
        }
        public void setProjectMapping(string value)
        {
            storageItem.UserProperties[PROPERTY_PROJECT_MAPPING].Value = value;
        }
        
        public string getDefaultIssueType()
        {
            return storageItem.UserProperties[PROPERTY_DEFAULT_ISSUETYPE].Value.ToString();
        }
        public void setDefaultIssueType(string value)
        {
            storageItem.UserProperties[PROPERTY_DEFAULT_ISSUETYPE].Value = value;
        }

        /// <summary>
        /// Kept next to the useDefault and useCustom issue key pattern flags below; this class
        /// stores it whether or not either flag is set.
        /// </summary>
        public string getCustomIssueKeyPattern()
        {
            return storageItem.UserProperties[PROPERTY_CUSTOM_ISSUE_KEY_PATTERN].Value.ToString();
        }
        public void setCustomIssueKeyPattern(string value)
        {
            storageItem.UserProperties[PROPERTY_CUSTOM_ISSUE_KEY_PATTERN].Value = value;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException if Value is not a bool; the same holds for
        /// every yes/no getter below.
        /// </summary>
        public bool isHeaderInformation()
        {
            return (bool)storageItem.UserProperties[PROPERTY_HEADER_INFORMATION].Value;
        }
        public void setHeaderInformation(bool value)
        {
            storageItem.UserProperties[PROPERTY_HEADER_INFORMATION].Value = value;
        }

        public bool isDisplayConfirmation()
        {
            return (bool)storageItem.UserProperties[PROPERTY_DISPLAY_CONFIRMATION].Value;
        }
        public void setDisplayConfirmation(bool value)
        {
            storageItem.UserProperties[PROPERTY_DISPLAY_CONFIRMATION].Value = value;
        }

        public bool isDisplayConfirmationComment()
        {
            return (bool)storageItem.UserProperties[PROPERTY_DISPLAY_CONFIRMATION_COMMENT].Value;
        }
        public void setDisplayConfirmationComment(bool value)
        {
            storageItem.UserProperties[PROPERTY_DISPLAY_CONFIRMATION_COMMENT].Value = value;
        }

        public bool isDisplayEmbeddedBrowser()
        {
            return (bool)storageItem.UserProperties[PROPERTY_DISPLAY_EMBEDDED_BROWSER].Value;
        }
        public void setDisplayEmbeddedBrowser(bool value)
        {
            storageItem.UserProperties[PROPERTY_DISPLAY_EMBEDDED_BROWSER].Value = value;
        }


        public bool isAssignToUser()
        {
            return (bool)storageItem.UserProperties[PROPERTY_ASSIGN_TO_USER].Value;
        }
        public void setAssignToUser(bool value)
        {
            storageItem.UserProperties[PROPERTY_ASSIGN_TO_USER].Value = value;
        }

        /// <summary>
        /// Only stores the flag; nothing here changes the NLog configuration.
        /// </summary>
        public bool isLogging()
        {
            return (bool)storageItem.UserProperties[PROPERTY_LOGGING].Value;
        }
        public void setLogging(bool value)
        {
            storageItem.UserProperties[PROPERTY_LOGGING].Value = value;
        }

        public bool isDebug()
        {
            return (bool)storageItem.UserProperties[PROPERTY_DEBUGGING].Value;
        }
        public void setDebug(bool value)
        {
            storageItem.UserProperties[PROPERTY_DEBUGGING].Value = value;
        }


        public bool isUseDefaultIssueType()
        {
            return (bool)storageItem.UserProperties[PROPERTY_USE_DEFAULT_ISSUETYPE].Value;
        }
        public void setUseDefaultIssueType(bool value)
        {
            storageItem.UserProperties[PROPERTY_USE_DEFAULT_ISSUETYPE].Value = value;
        }

        /// <summary>
        /// Set to true when the property is first created, unlike useCustomIssueKeyPattern.
        /// </summary>
        public bool isUseDefaultIssueKeyPattern()
        {
            return (bool)storageItem.UserProperties[PROPERTY_USE_DEFAULT_ISSUE_KEY_PATTERN].Value;
        }
        public void setUseDefaultIssueKeyPattern(bool value)
        {
            storageItem.UserProperties[PROPERTY_USE_DEFAULT_ISSUE_KEY_PATTERN].Value = value;
        }

        /// <summary>
        /// Stored on its own; nothing here keeps it and useDefaultIssueKeyPattern from both being
        /// true.
        /// </summary>
        public bool isUseCustomIssueKeyPattern()
        {
            return (bool)storageItem.UserProperties[PROPERTY_USE_CUSTOM_ISSUE_KEY_PATTERN].Value;
        }
        public void setUseCustomIssueKeyPattern(bool value)
        {
            storageItem.UserProperties[PROPERTY_USE_CUSTOM_ISSUE_KEY_PATTERN].Value = value;
        }

        /// <summary>
        /// The property name is "thumbnailAttribute", with no "use" prefix. It is in the
        /// true-on-creation list.
        /// </summary>
        public bool isUseThumbnailAttribute()
        {
            return (bool)storageItem.UserProperties[PROPERTY_USE_THUMBNAIL_ATTRIBUTE].Value;
        }
        public void setUseThumbnailAttribute(bool value)
        {
            storageItem.UserProperties[PROPERTY_USE_THUMBNAIL_ATTRIBUTE].Value = value;
        }

        /// <summary>
        /// Set to true when the property is first created.
        /// </summary>
        public bool isAddTimestampToAttachmentFilename()
        {
            return (bool)storageItem.UserProperties[PROPERTY_ADD_TIMESTAMP_TO_ATTACHMENT_FILENAME].Value;
        }
        public void setAddTimestampToAttachmentFilename(bool value)
        {
            storageItem.UserProperties[PROPERTY_ADD_TIMESTAMP_TO_ATTACHMENT_FILENAME].Value = value;
        }

        /// <summary>
        /// Set to true when the property is first created, like the images-only flag below.
        /// </summary>
        public bool isPreselectAttachments()
        {
            return (bool)storageItem.UserProperties[PROPERTY_PRESELECT_ATTACHMENTS].Value;
        }
        public void setPreselectAttachments(bool value)
        {
            storageItem.UserProperties[PROPERTY_PRESELECT_ATTACHMENTS].Value = value;
        }

        public bool isPreselectAttachmentsImages()
        {
            return (bool)storageItem.UserProperties[PROPERTY_PRESELECT_ATTACHMENTS_IMAGES].Value;
        }
        public void setPreselectAttachmentsImages(bool value)
        {
            storageItem.UserProperties[PROPERTY_PRESELECT_ATTACHMENTS_IMAGES].Value = value;
        }

        /// <summary>
        /// Not in boolPropertiesInitializeToTrue, so unlike the two other preselect flags it is not
        /// set to true on creation.
        /// </summary>
        public bool isPreselectAttachmentsAllOther()
        {
            return (bool)storageItem.UserProperties[PROPERTY_PRESELECT_ATTACHMENTS_OTHER_THAN_IMAGES].Value;
        }
        public void setPreselectAttachmentsAllOther(bool value)
        {
            storageItem.UserProperties[PROPERTY_PRESELECT_ATTACHMENTS_OTHER_THAN_IMAGES].Value = value;
        }
    }//class StorageItemHandler
}//namespace
