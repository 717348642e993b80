namespace DorveRel.Classes
{
    public static class MyConstants
    {
        /// <summary>
        /// The caption of the program's message boxes.
        /// </summary>
        public const string ProductName = "Smart POS";
    }
}
