// Stand-in for Internet Explorer's COM interop (SHDocVw). The embedded browser's engine can't be
// had here; this keeps only the type and the event that the add-in names.
namespace SHDocVw
{
    public delegate void DWebBrowserEvents2_NewWindow2EventHandler(ref object ppDisp, ref bool Cancel);

    public interface WebBrowser
    {
        event DWebBrowserEvents2_NewWindow2EventHandler NewWindow2;
    }
}
