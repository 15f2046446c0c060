namespace soldeRa
{
    
    
    /// <summary>
    /// Represents a method that handles the OnPreReload event.
    /// </summary>
    public delegate void FirePreReloadEventHandler();
}
