namespace soldeRa
{
    
    
    /// <summary>
    /// Represents a method that handles the OnPostReload event.
    /// </summary>
    public delegate void FirePostReloadEventHandler();
}
