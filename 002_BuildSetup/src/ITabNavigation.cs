/*
 * Page navigation of the wizard: MainForm implements it, TabItemControl forwards its Next and
 * Previous clicks to it.
 */
namespace BuildSetup {
    public interface ITabNavigation {
        void MoveNext();
        void MovePrevious();
    }
}
