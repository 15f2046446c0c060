/*
 * Base control for a tab page that forwards its Next and Previous click handlers to the
 * ITabNavigation object passed to the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace BuildSetup {
    public class TabItemControl : UserControl {
        private ITabNavigation _navigation;

        public TabItemControl(ITabNavigation navigation) {
            _navigation = navigation;
        }

        private void Next_Clicked(object sender, System.EventArgs e) {
            _navigation.MoveNext();
        }

        private void Previous_Clicked(object sender, System.EventArgs e) {
            _navigation.MovePrevious();
        }
    }
}
