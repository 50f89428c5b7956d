using System;

namespace GARRETRA.EC.Directory.Metadata
{
	/// <summary> This is to facilitate custom login events </summary>
	public class LoginEventArgs : EventArgs
	{
		/// <summary>
		/// Plain holder for login data; only User, Password and Canceled can be changed after
		/// construction.
		/// </summary>
		private string m_Name;
		private string m_Type;
		private string m_User;
		private string m_Password;
		private bool m_fCancel;

		/// <summary> Default Constructor </summary>
		public LoginEventArgs()
		{
		}

		/// <summary> Object based Constructor </summary>
		public LoginEventArgs(string name, string objectType)
		{
			m_Name = name;
			m_Type = objectType;
		}

		/// <summary> Get event name </summary>
		public string Name
		{
			get
			{
				return m_Name;
			}
		}

		/// <summary> Get the object type of the event in which this was generated </summary>
		public string ObjectType
		{
			get
			{
				return m_Type;
			}
		}

		/// <summary> Get/Set User ID </summary>
		public string User
		{
			get
			{
				return m_User;
			}
			set
			{
				m_User = value;
			}
		}

		/// <summary> Get/Set Password </summary>
		public string Password
		{
			get
			{
				return m_Password;
			}
			set
			{
				m_Password = value;
			}
		}

		/// <summary> Get/Set flag to identify if the current login was canceled. </summary>
		public bool Canceled
		{
			get
			{
				return m_fCancel;
			}
			set
			{
				m_fCancel = value;
			}
		}

	}
}
