// Stand-in for the VSTA IDE's menus (Microsoft.VisualStudio.CommandBars over the IDE, the host program behind
// EnvDTE): the menu bar with its File menu, whose entries the in-process host (004) hides by caption.
namespace VstaIde
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.VisualStudio.CommandBars;

    /// <summary>The accessibility members that bars and their controls share; none is used by the in-process host.</summary>
    abstract class IdeAccessible
    {
        /// <summary>
        /// Every accessibility member in this stub throws NotSupportedException, unlike the real
        /// command bars and controls, which answer these accessibility queries.
        /// </summary>
        public object accParent => throw new NotSupportedException();
        public int accChildCount => throw new NotSupportedException();
        public object get_accChild(object varChild) => throw new NotSupportedException();
        public string get_accName(object varChild) => throw new NotSupportedException();
        public void set_accName(object varChild, string value) => throw new NotSupportedException();
        public string get_accValue(object varChild) => throw new NotSupportedException();
        public void set_accValue(object varChild, string value) => throw new NotSupportedException();
        public string get_accDescription(object varChild) => throw new NotSupportedException();
        public object get_accRole(object varChild) => throw new NotSupportedException();
        public object get_accState(object varChild) => throw new NotSupportedException();
        public string get_accHelp(object varChild) => throw new NotSupportedException();
        public int get_accHelpTopic(out string pszHelpFile, object varChild) => throw new NotSupportedException();
        public string get_accKeyboardShortcut(object varChild) => throw new NotSupportedException();
        public object accFocus => throw new NotSupportedException();
        public object accSelection => throw new NotSupportedException();
        public string get_accDefaultAction(object varChild) => throw new NotSupportedException();
        public object Application => throw new NotSupportedException();
        public int Creator => throw new NotSupportedException();
        public void accSelect(int flagsSelect, object varChild) => throw new NotSupportedException();
        public void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) => throw new NotSupportedException();
        public object accNavigate(int navDir, object varStart) => throw new NotSupportedException();
        public object accHitTest(int xLeft, int yTop) => throw new NotSupportedException();
        public void accDoDefaultAction(object varChild) => throw new NotSupportedException();
    }

    /// <summary>The IDE's command bars, found by name ("MenuBar") or 1-based index.</summary>
    sealed class IdeCommandBars : CommandBars
    {
        readonly List<CommandBar> m_bars;

        public IdeCommandBars(params CommandBar[] bars)
        {
            m_bars = bars.ToList();
        }

        /// <summary>
        /// This stub never raises OnUpdate, unlike the real CommandBars object, which raises it
        /// when command bars change.
        /// </summary>
        public event _CommandBarsEvents_OnUpdateEventHandler OnUpdate;

        public CommandBar this[object Index]
        {
            get
            {
                CommandBar bar = Index is int ? m_bars.ElementAtOrDefault((int)Index - 1) :
                    m_bars.FirstOrDefault(b => string.Equals(b.Name, Index as string, StringComparison.OrdinalIgnoreCase));
                if (bar == null)
                    throw new ArgumentException("The IDE has no command bar " + Index + ".");
                return bar;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_bars.GetEnumerator();
        }

        // Not used by the in-process host.
        public object Application => throw new NotSupportedException();
        public int Creator => throw new NotSupportedException();
        public CommandBarControl ActionControl => throw new NotSupportedException();
        public CommandBar ActiveMenuBar => throw new NotSupportedException();
        /// <summary>
        /// In this stub, Count throws instead of giving the number of bars as the real collection
        /// does, so code using it must walk the enumerator instead.
        /// </summary>
        public int Count => throw new NotSupportedException();
        public bool DisplayTooltips { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool DisplayKeysInTooltips { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool LargeButtons { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public MsoMenuAnimation MenuAnimationStyle { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object Parent => throw new NotSupportedException();
        public bool AdaptiveMenus { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool DisplayFonts { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool DisableCustomize { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool DisableAskAQuestionDropdown { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary) => throw new NotSupportedException();
        public CommandBarControl FindControl(object Type, object Id, object Tag, object Visible) => throw new NotSupportedException();
        public void ReleaseFocus() => throw new NotSupportedException();
        public int get_IdsString(int ids, out string pbstrName) => throw new NotSupportedException();
        public int get_TmcGetName(int tmc, out string pbstrName) => throw new NotSupportedException();
        public CommandBarControls FindControls(object Type, object Id, object Tag, object Visible) => throw new NotSupportedException();
        public CommandBar AddEx(object TbidOrName, object Position, object MenuBar, object Temporary, object TbtrProtection) => throw new NotSupportedException();
    }

    sealed class IdeCommandBar : IdeAccessible, CommandBar
    {
        readonly IdeCommandBarControls m_controls;

        public IdeCommandBar(string name, params CommandBarControl[] controls)
        {
            Name = name;
            m_controls = new IdeCommandBarControls(controls);
        }

        public string Name { get; set; }

        public CommandBarControls Controls
        {
            get { return m_controls; }
        }

        // Not used by the in-process host.
        public bool BuiltIn => throw new NotSupportedException();
        public string Context { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Enabled { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Height { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Index => throw new NotSupportedException();
        public int InstanceId => throw new NotSupportedException();
        public int Left { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string NameLocal { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object Parent => throw new NotSupportedException();
        public MsoBarPosition Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int RowIndex { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public MsoBarProtection Protection { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Top { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public MsoBarType Type => throw new NotSupportedException();
        public bool Visible { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Width { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool AdaptiveMenu { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Id => throw new NotSupportedException();
        public void Delete() => throw new NotSupportedException();
        public CommandBarControl FindControl(object Type, object Id, object Tag, object Visible, object Recursive) => throw new NotSupportedException();
        public void Reset() => throw new NotSupportedException();
        public void ShowPopup(object x, object y) => throw new NotSupportedException();
    }

    /// <summary>A bar's controls, found by caption without its '&amp;' ("File" finds "&amp;File") or 1-based index.</summary>
    sealed class IdeCommandBarControls : CommandBarControls
    {
        readonly List<CommandBarControl> m_controls;

        public IdeCommandBarControls(IEnumerable<CommandBarControl> controls)
        {
            m_controls = controls.ToList();
        }

        public CommandBarControl this[object Index]
        {
            get
            {
                CommandBarControl control = Index is int ? m_controls.ElementAtOrDefault((int)Index - 1) :
                    m_controls.FirstOrDefault(c => string.Equals(c.Caption.Replace("&", ""), Index as string, StringComparison.OrdinalIgnoreCase));
                if (control == null)
                    throw new ArgumentException("The command bar has no control " + Index + ".");
                return control;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return m_controls.GetEnumerator();
        }

        // Not used by the in-process host.
        public object Application => throw new NotSupportedException();
        public int Creator => throw new NotSupportedException();
        /// <summary>
        /// As with the bar collection, Count throws here instead of giving the number of controls,
        /// so code using it must enumerate the controls instead.
        /// </summary>
        public int Count => throw new NotSupportedException();
        public CommandBar Parent => throw new NotSupportedException();
        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary) => throw new NotSupportedException();
    }

    /// <summary>A menu entry: its caption and whether it is shown.</summary>
    class IdeCommandBarControl : IdeAccessible, CommandBarControl
    {
        public IdeCommandBarControl(string caption)
        {
            Caption = caption;
            Visible = true;
        }

        public string Caption { get; set; }

        /// <summary>
        /// Setting Visible only stores the flag in this stub, whereas in the IDE it shows or hides
        /// the entry on its menu.
        /// </summary>
        public bool Visible { get; set; }

        // Not used by the in-process host.
        public bool BeginGroup { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool BuiltIn => throw new NotSupportedException();
        public object Control => throw new NotSupportedException();
        public string DescriptionText { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Enabled { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Height { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int HelpContextId { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string HelpFile { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Id => throw new NotSupportedException();
        public int Index => throw new NotSupportedException();
        public int InstanceId => throw new NotSupportedException();
        public int Left => throw new NotSupportedException();
        public MsoControlOLEUsage OLEUsage { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OnAction { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public CommandBar Parent => throw new NotSupportedException();
        public string Parameter { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Priority { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Tag { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string TooltipText { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Top => throw new NotSupportedException();
        public MsoControlType Type => throw new NotSupportedException();
        public int Width { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsPriorityDropped => throw new NotSupportedException();
        public CommandBarControl Copy(object Bar, object Before) => throw new NotSupportedException();
        public void Delete(object Temporary) => throw new NotSupportedException();
        public void Execute() => throw new NotSupportedException();
        public CommandBarControl Move(object Bar, object Before) => throw new NotSupportedException();
        public void Reset() => throw new NotSupportedException();
        public void SetFocus() => throw new NotSupportedException();
        public void Reserved1() => throw new NotSupportedException();
        public void Reserved2() => throw new NotSupportedException();
        public void Reserved3() => throw new NotSupportedException();
        public void Reserved4() => throw new NotSupportedException();
        public void Reserved5() => throw new NotSupportedException();
        public void Reserved6() => throw new NotSupportedException();
        public void Reserved7() => throw new NotSupportedException();
    }

    /// <summary>A menu: an entry that opens a command bar of its own.</summary>
    sealed class IdeCommandBarPopup : IdeCommandBarControl, CommandBarPopup
    {
        public IdeCommandBarPopup(string caption, CommandBar commandBar)
            : base(caption)
        {
            CommandBar = commandBar;
        }

        public CommandBar CommandBar { get; }

        public CommandBarControls Controls
        {
            get { return CommandBar.Controls; }
        }

        // Not used by the in-process host.
        public MsoOLEMenuGroup OLEMenuGroup { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
    }
}
