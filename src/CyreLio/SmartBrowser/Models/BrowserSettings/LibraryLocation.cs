namespace CyreLio.SmartBrowser.Models.BrowserSettings
{
    public enum LibraryStorageType
    {
        Local,
        Company,
        Cloud
    }

    /// <summary>
    /// A library that the browser knows, and where it is stored.
    /// </summary>
    public class LibraryLocation
    {
        public string Name { get; set; }

        public LibraryStorageType StorageType { get; set; }
    }
}
