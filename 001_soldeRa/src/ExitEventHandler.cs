namespace soldeRa
{
    
    
    /// <summary>
    /// Represents a method that handles the Exit event.
    /// </summary>
    public delegate void ExitEventHandler();
}
