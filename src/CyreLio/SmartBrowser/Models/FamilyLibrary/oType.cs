namespace CyreLio.SmartBrowser.Models.FamilyLibrary
{
    /// <summary>
    /// A family type of the library and the family it belongs to.
    /// </summary>
    public class oType
    {
        public string Name { get; set; }

        public oFamily Family { get; set; }
    }
}
