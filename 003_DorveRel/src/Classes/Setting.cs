namespace DorveRel.Classes
{
    /// <summary>
    /// Columns starts at 3 unless set.
    /// </summary>
    public class Setting
    {
        public bool ListPosition { get; set; }

        public int Columns { get; set; } = 3;
    }
}
