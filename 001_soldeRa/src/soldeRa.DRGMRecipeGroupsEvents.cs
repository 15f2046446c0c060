/*
 * Declares the events that a host object bound as soldeRa.DRGMRecipeGroupsEvents raises into the
 * add-in, so add-in code can subscribe to them with ordinary C# event syntax. HostTypeAttribute
 * names the host type the interface is bound to, and GuidAttribute fixes its COM interface
 * identity, so neither string should change on its own. Each event has its own HostEventAttribute
 * number, and that number, not the event's place in the interface, identifies the event to the
 * host.
 */
namespace soldeRa
{
    
    
    /// <summary>
    /// The interface contains host-generated helpers for working with the add-in's events.
    /// </summary>
    [global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("soldeRa, soldeRa.DRGMRecipeGroupsEvents")]
    [global::System.Runtime.InteropServices.GuidAttribute("68188D40-B92A-4995-B5EB-63FA69CC4D4F")]
    public interface DRGMRecipeGroupsEvents
    {
        
        /// <summary>
        /// Every event in this interface uses HostEventMethodType.Invoke. The numbers 1 through 15
        /// each appear exactly once, so any new event needs a number that is not already used here.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(1, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event StatusChangeEventHandler StatusChange;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(2, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeCreateEventHandler RecipeCreate;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(3, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionCreateEventHandler VersionCreate;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(4, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeDuplicateEventHandler RecipeDuplicate;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(5, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionDuplicateEventHandler VersionDuplicate;
        
        /// <summary>
        /// VersionDuplicateRead has number 14 although it is declared sixth. Reordering the
        /// declarations therefore changes nothing, while changing the number ties the event to
        /// whichever host event has that number.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(14, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionDuplicateReadEventHandler VersionDuplicateRead;
        
        /// <summary>
        /// The past-tense events RecipeCreated through VersionDuplicatedRead use numbers 9 to 13,
        /// separate from RecipeCreate through VersionDuplicate at 2 to 5. Because they are distinct
        /// events, a handler on one of a pair is not called for the other.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(9, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeCreatedEventHandler RecipeCreated;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(10, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionCreatedEventHandler VersionCreated;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(11, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeDuplicatedEventHandler RecipeDuplicated;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(12, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionDuplicatedEventHandler VersionDuplicated;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(13, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionDuplicatedReadEventHandler VersionDuplicatedRead;
        
        /// <summary>
        /// RecipeRename, RecipeDelete and VersionDelete take numbers 6 to 8, which fills the gap
        /// between VersionDuplicate at 5 and RecipeCreated at 9.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(6, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeRenameEventHandler RecipeRename;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(7, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeDeleteEventHandler RecipeDelete;
        
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(8, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event VersionDeleteEventHandler VersionDelete;
        
        /// <summary>
        /// RecipeXMLImport has the highest number in this interface, 15, so the next free number
        /// for an added event is 16.
        /// </summary>
        [method: global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventAttribute(15, HostEventMethodType=global::Microsoft.VisualStudio.Tools.Applications.Runtime.HostEventMethodType.Invoke)]
        event RecipeXMLImportEventHandler RecipeXMLImport;
    }
}
