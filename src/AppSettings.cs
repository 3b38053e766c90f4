using System.Diagnostics;

namespace Obsalin
{
	public class AppSettings
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phoneFormat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filterPhoneInitial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _username;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _password;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isSaveOnlyHasPhone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalListMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalListMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalNextPageMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalNextPageMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalDetailMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalDetailMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filterUrls;

		public string PhoneFormat
		{
			get
			{
				return _phoneFormat;
			}
			set
			{
				_phoneFormat = value;
			}
		}

		public string FilterPhoneInitial
		{
			get
			{
				return _filterPhoneInitial;
			}
			set
			{
				_filterPhoneInitial = value;
			}
		}

		public string Username
		{
			get
			{
				return _username;
			}
			set
			{
				_username = value;
			}
		}

		public string Password
		{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}

		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return _isSaveOnlyHasPhone;
			}
			set
			{
				_isSaveOnlyHasPhone = value;
			}
		}

		public int IntervalListMin
		{
			get
			{
				return _intervalListMin;
			}
			set
			{
				_intervalListMin = value;
			}
		}

		public int IntervalListMax
		{
			get
			{
				return _intervalListMax;
			}
			set
			{
				_intervalListMax = value;
			}
		}

		public int IntervalNextPageMin
		{
			get
			{
				return _intervalNextPageMin;
			}
			set
			{
				_intervalNextPageMin = value;
			}
		}

		public int IntervalNextPageMax
		{
			get
			{
				return _intervalNextPageMax;
			}
			set
			{
				_intervalNextPageMax = value;
			}
		}

		public int IntervalDetailMin
		{
			get
			{
				return _intervalDetailMin;
			}
			set
			{
				_intervalDetailMin = value;
			}
		}

		public int IntervalDetailMax
		{
			get
			{
				return _intervalDetailMax;
			}
			set
			{
				_intervalDetailMax = value;
			}
		}

		public string FilterUrls
		{
			get
			{
				return _filterUrls;
			}
			set
			{
				_filterUrls = value;
			}
		}

		public AppSettings()
		{
			Username = "";
			Password = "";
			string text = global::Module1.SERT("ᒚᒽᒷᒼᒽᒶᒠᒺᒲᓳᓻᓸᓥᓡᓺ", 1121391827);
			PhoneFormat = text;
			string text2 = global::Module1.SERT("\uE7E9", 108521425);
			FilterPhoneInitial = text2;
			IsSaveOnlyHasPhone = false;
			IntervalListMin = 1;
			IntervalListMax = 5;
			IntervalNextPageMin = 1;
			IntervalNextPageMax = 5;
			IntervalDetailMin = 1;
			IntervalDetailMax = 5;
			string text3 = global::Module1.SERT("", 288160021);
			FilterUrls = text3;
		}
	}
}
