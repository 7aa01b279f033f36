/*
 * One help entry. HelpType is plain text, such as the WibHelpType values in WibProperties.
 */
namespace DataStorage.Schema
{
    public class WibHelpLevel
    {
        public int LevelValue { get; set; }
        public string HelpType { get; set; }
        public string HelpTitle { get; set; }
        public string Help { get; set; }
    }
}
