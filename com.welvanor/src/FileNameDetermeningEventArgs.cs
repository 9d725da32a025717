/*
 * Carries an uploaded file to event handlers along with a file name they may replace; the name
 * starts as the one the client sent.
 */
using System;
using System.Web;

namespace com.welvanor {
	public class FileNameDetermeningEventArgs : EventArgs {
		private string _fileName;
		private HttpPostedFile _file;
		
		/// <summary>
		/// A null file throws here, because its FileName is read immediately.
		/// </summary>
		public FileNameDetermeningEventArgs(HttpPostedFile file) {
            _file = file;
            _fileName = file.FileName;
		}

		public String FileName {
			get {
				return _fileName;
			}
			set {
				_fileName = value;
			}
		}
		
		public HttpPostedFile File {
			get {
				return _file;
			}
		}
	}
}
