namespace ralreNia
{
    /// <summary>
    /// The outcome a Save worker hands to its RunWorkerCompleted handler.
    /// </summary>
    class BW_Config
    {
        public bool Result { get; set; }
        public string Message { get; set; }
        public string Title { get; set; }
    }
}
