namespace CyreLio.SmartBrowser.Models.FamilyLibrary
{
    /// <summary>
    /// A family parameter's name and its value in one family type.
    /// </summary>
    public class ParameterData
    {
        public string ParameterName { get; set; }

        public string ParameterValue { get; set; }
    }
}
