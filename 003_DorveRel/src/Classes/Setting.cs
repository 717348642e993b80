namespace DorveRel.Classes
{
    /// <summary>
    /// Columns starts at 3 unless set.
    /// </summary>
    public class Setting
    {
        public bool ListPosition { get; set; }

        public int Columns { get; set; } = 3;

        /// <summary>
        /// The service (apploginser1.asmx) that the program calls; unset keeps the built-in addresses.
        /// </summary>
        public string ServiceUrl { get; set; }
    }
}
