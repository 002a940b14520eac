using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace outlook2jira.Tests
{
    /// <summary>
    /// What the tests share: the add-in started as a host starts it, with a fresh Outlook
    /// stand-in each time, the JIRA stand-in on a free loopback port, and a way to answer the
    /// modal windows that the code opens.
    /// </summary>
    public static class TestHost
    {
        public static readonly JiraStandIn.JiraServer Jira = startJira();
        public static Microsoft.Office.Interop.Outlook.Application Outlook;

        private static JiraStandIn.JiraServer startJira()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            JiraStandIn.JiraServer server = new JiraStandIn.JiraServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jira-data.json"), port);
            server.Start();
            return server;
        }

        /// <summary>
        /// A new Outlook application, the add-in started on it, and the login settings pointing
        /// at the JIRA stand-in.
        /// </summary>
        public static ThisAddIn startAddIn(string password = "tester-pw")
        {
            ThisAddIn addIn = new ThisAddIn();
            Outlook = new Microsoft.Office.Interop.Outlook.Application();
            addIn.startup(Outlook);
            StorageItemHandler settings = StorageItemHandler.Instance;
            settings.setJiraUrl(Jira.Url);
            settings.setJiraUsername("tester");
            settings.setJiraPassword(password);
            settings.saveStorageItem();
            return addIn;
        }

        /// <summary>
        /// Runs action; each message box that opens meanwhile (or stays open) is closed and its text returned,
        /// and each other window that shows is handed to onWindow once.
        /// </summary>
        public static List<string> run(Action action, Action<Form> onWindow = null)
        {
            List<string> boxes = new List<string>();
            HashSet<Form> handed = new HashSet<Form>();
            Action sweep = () =>
            {
                foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || handed.Contains(form))
                        continue;
                    if (form.GetType().FullName.Contains("MessageBox"))
                    {
                        boxes.Add(form.Text + ": " + string.Join(" ", form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))) + " " + textOf(form));
                        form.Close();
                    }
                    else if (onWindow != null)
                    {
                        handed.Add(form);
                        // after this tick, so that the boxes it opens get closed
                        form.BeginInvoke(onWindow, form);
                    }
                }
            };
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => sweep();
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            // a confirmation shown with Show() outlives the dialog
            sweep();
            return boxes;
        }

        private static string textOf(Control control)
        {
            return string.Join(" ", control.Controls.Cast<Control>().Select(c => c.Text + " " + textOf(c)));
        }

        /// <summary>A private field of a dialog, such as one of its controls.</summary>
        public static T get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Clicks the dialog's button of that name, as the user does.</summary>
        public static void click(Form form, string button)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(get<Button>(form, button), new object[] { EventArgs.Empty });
        }
    }
}
