/*
 * Counts nested calls from the host. Construction increments the integration's m_nCallFromHost
 * counter and Dispose decrements it once, so a using block brackets one call.
 */
using System;
using System.Windows.Forms;

namespace VstaIntegration {
	// #################################################################################################################
	public class COMUSED:IDisposable {

		private bool m_bDisposed;
		private VstaApplicationIntegration obIntegration;

		public COMUSED(VstaApplicationIntegration Integration) {
			obIntegration=Integration;
			obIntegration.m_nCallFromHost++;
		} // COMUSED.

		public void Dispose() { 
			// The flag stops repeated Dispose calls from decrementing the counter twice.
			if (false==m_bDisposed) { 
				obIntegration.m_nCallFromHost--;
				m_bDisposed=true;
			}
		} // Dispose.

	} // class COMUSED.

} // namespace VstaIntegration.
