/*
 * Status row that shows a label plus either a spinning progress bar (Processing), an image
 * (Finished) or neither (Waiting). The indicators are switched only by the TaskState dependency
 * property callback, and TaskContent is copied straight into the label. Setting either property,
 * in code or through a binding, updates the visuals.
 */
using System.Windows;
using System.Windows.Controls;

namespace BuildSetup.Controls {
    /// <summary>
    /// Interaction logic for Task.xaml
    /// </summary>
    public partial class Task : UserControl {
        public Task() {
            InitializeComponent();

            // Hides both indicators at start because property-changed callbacks fire only when a
            // value changes, and TaskState's default, Waiting, never triggers one.
            taskCircularProgressBar.Visibility = Visibility.Collapsed;
            taskImage.Visibility = Visibility.Collapsed;
        }

        public static readonly DependencyProperty TaskContentProperty =
            DependencyProperty.Register("TaskContent", typeof(string), typeof(Task), new PropertyMetadata(new PropertyChangedCallback(TaskContentChanged)));

        public string TaskContent {
            get { return (string)GetValue(TaskContentProperty); }
            set { SetValue(TaskContentProperty, value); }
        }

        /// <summary>
        /// Passes the new string into the label; a null value clears it.
        /// </summary>
        private static void TaskContentChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args) {
            ((Task)sender).taskContent.Content = args.NewValue;
        }

        public enum STATE {
            Finished,
            Processing,
            Waiting
        }

        public static readonly DependencyProperty TaskStateProperty =
            DependencyProperty.Register("TaskState", typeof(STATE), typeof(Task), new PropertyMetadata(STATE.Waiting, new PropertyChangedCallback(TaskStateChanged)));

        public STATE TaskState {
            get { return (STATE)GetValue(TaskStateProperty); }
            set { SetValue(TaskStateProperty, value); }
        }

        private static void TaskStateChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args) {
            Task task = (Task)sender;
            switch ((STATE)args.NewValue) {
                case STATE.Processing:
                    task.taskCircularProgressBar.Visibility = Visibility.Visible;
                    task.taskImage.Visibility = Visibility.Collapsed;
                    break;
                case STATE.Finished:
                    task.taskCircularProgressBar.Visibility = Visibility.Collapsed;
                    task.taskImage.Visibility = Visibility.Visible;
                    break;
                // Waiting, and any other value cast to STATE, hides both indicators.
                default:
                    task.taskCircularProgressBar.Visibility = Visibility.Collapsed;
                    task.taskImage.Visibility = Visibility.Collapsed;
                    break;
            }
        }
    }
}
