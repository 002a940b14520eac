// Stand-in for Outlook's interop assembly (Microsoft.Office.Interop.Outlook). Outlook is the host
// program of the add-in and can't be had here: this keeps only the members that the add-in and the
// example host call, with the behaviour of Outlook that the add-in relies on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// The Custom argument is ignored in this stub.
    /// </summary>
    public enum OlDefaultFolders { olFolderInbox = 6 }
    public enum OlStorageIdentifierType { olIdentifyBySubject = 2 }
    public enum OlUserPropertyType { olText = 1, olYesNo = 6 }

    public interface _Application
    {
        NameSpace Session { get; }
    }

    public class Application : _Application
    {
        private readonly NameSpace session = new NameSpace();
        public NameSpace Session { get { return session; } }
    }

    public class NameSpace
    {
        private readonly Dictionary<OlDefaultFolders, Folder> folders = new Dictionary<OlDefaultFolders, Folder>();

        public MAPIFolder GetDefaultFolder(OlDefaultFolders folderType)
        {
            if (!folders.ContainsKey(folderType))
                folders[folderType] = new Folder();
            return folders[folderType];
        }
    }

    public interface MAPIFolder { }

    public class Folder : MAPIFolder
    {
        // saved storage items: subject -> property name -> (type, value)
        private readonly Dictionary<string, Dictionary<string, UserProperty>> storage = new Dictionary<string, Dictionary<string, UserProperty>>();
        public readonly List<MailItem> Items = new List<MailItem>();

        /// <summary>
        /// The saved item of that subject, or a new unsaved one; identified by subject only.
        /// </summary>
        public StorageItem GetStorage(string storeId, OlStorageIdentifierType storageIdentifierType)
        {
            StorageItem item = new StorageItem(this, storeId);
            Dictionary<string, UserProperty> saved;
            if (storage.TryGetValue(storeId, out saved))
                foreach (UserProperty p in saved.Values)
                    item.UserProperties.Add(p.Name, p.Type, false, Type.Missing).Value = p.Value;
            return item;
        }

        internal void save(StorageItem item)
        {
            Dictionary<string, UserProperty> copy = new Dictionary<string, UserProperty>();
            foreach (UserProperty p in item.UserProperties)
                copy[p.Name] = new UserProperty(p.Name, p.Type) { Value = p.Value };
            storage[item.Subject] = copy;
        }
    }

    public class StorageItem
    {
        private readonly Folder folder;
        private readonly UserProperties userProperties = new UserProperties();

        internal StorageItem(Folder folder, string subject)
        {
            this.folder = folder;
            Subject = subject;
        }

        public string Subject { get; private set; }
        public UserProperties UserProperties { get { return userProperties; } }

        public void Save()
        {
            folder.save(this);
        }
    }

    public class UserProperties : IEnumerable
    {
        private readonly List<UserProperty> properties = new List<UserProperty>();

        public UserProperty Find(string Name, object Custom)
        {
            return properties.Find(p => p.Name == Name);
        }

        /// <summary>
        /// AddToFolderFields and DisplayFormat are ignored in this stub, while Outlook's
        /// AddToFolderFields can also add the property as a field of the folder.
        /// </summary>
        public UserProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields, object DisplayFormat)
        {
            UserProperty property = new UserProperty(Name, Type);
            properties.Add(property);
            return property;
        }

        /// <summary>
        /// Index is always taken as a name in this stub, so a number finds nothing unless a
        /// property has that number as its name; Outlook takes a number as a 1-based position.
        /// </summary>
        public UserProperty this[object Index]
        {
            get { return Find(Index.ToString(), null); }
        }

        public int Count { get { return properties.Count; } }

        public IEnumerator GetEnumerator()
        {
            return properties.GetEnumerator();
        }
    }

    public class UserProperty
    {
        internal UserProperty(string name, OlUserPropertyType type)
        {
            Name = name;
            Type = type;
            // a new text property holds "", a new yes/no property false
            Value = type == OlUserPropertyType.olYesNo ? (object)false : "";
        }

        public string Name { get; private set; }
        public OlUserPropertyType Type { get; private set; }
        public object Value { get; set; }
    }

    public class MailItem
    {
        private readonly Attachments attachments = new Attachments();

        public string SenderName { get; set; }
        public string SenderEmailAddress { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public DateTime SentOn { get; set; }
        public Attachments Attachments { get { return attachments; } }
    }

    public class Attachments : IEnumerable
    {
        private readonly List<Attachment> attachments = new List<Attachment>();

        /// <summary>Attaches a copy of the file at Source.</summary>
        public Attachment Add(object Source)
        {
            Attachment attachment = new Attachment(Path.GetFileName(Source.ToString()), File.ReadAllBytes(Source.ToString()));
            attachments.Add(attachment);
            return attachment;
        }

        public IEnumerator GetEnumerator()
        {
            return attachments.GetEnumerator();
        }
    }

    public class Attachment
    {
        private readonly byte[] content;

        internal Attachment(string fileName, byte[] content)
        {
            FileName = fileName;
            this.content = content;
        }

        public string FileName { get; private set; }

        public void SaveAsFile(string Path)
        {
            File.WriteAllBytes(Path, content);
        }
    }
}
