namespace soldeRa
{
    
    
    /// <summary>
    /// Represents a method that handles the Timer event.
    /// </summary>
    /// <param name="lId">
    /// The first parameter of the event.
    /// </param>
    public delegate void DTaskEvents_TimerEventHandler(int lId);
}
