/*
 * A hidden, borderless, zero-size form that runs delegates on the thread that created it, either
 * synchronously or asynchronously. A null delegate gives null instead of a call.
 */
using System;
using System.Windows.Forms;

namespace VSTAIntegration {

	public class ThreadSwitch : System.Windows.Forms.Form {

		public ThreadSwitch() { Init(); }

		private void Init() {

			AccessibleDescription = "";
			Top = 0;
			Left = 0;
			Width = 0;
			Height = 0;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			MinimizeBox = false;
			this.Name = "ThreadSwitch";
			ShowInTaskbar = true;
			this.Visible = false;
			// Show then Hide forces the window handle to be created, which Invoke and BeginInvoke
			// need before they can marshal a call.
			Show();
			Hide();

		}

		public object InvokeEventOnUIThread(Delegate pEventHandlerInstance, object[] args) {

			if (pEventHandlerInstance != null) {
				// Blocks until the delegate has run on the form's thread, then returns its return
				// value.
				object Result = Invoke(pEventHandlerInstance, args);
				return Result;
			}

			return null;

		}

		public IAsyncResult BeginInvokeEventOnUIThread(Delegate pEventHandlerInstance, object[] args) {

			if (pEventHandlerInstance != null) {
				Object Result = BeginInvoke(pEventHandlerInstance, args);
				return (IAsyncResult)(Result);
			}

			return null;


		}

	}
}
