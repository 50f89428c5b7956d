/*
 * Pairs a staging column's type name with its actual name and an optional default value, all fixed
 * at construction and read through getters.
 */
using System;

namespace garretra.abcm.ClientProxies.OfficeImportExport.Import
{
	/// <summary>
	/// Summary description for StagingColInfo.
	/// </summary>
	public class StagingColInfo
	{
		string m_colNameType = "";
		string m_colNameActual = "";
		string m_defaultValue = "";
		bool m_hasDefaultValue = false;

		/// <summary>
		/// With no default given, DefaultValue reads "" and HasDefaultValue is false.
		/// </summary>
		public StagingColInfo(string colNameType, string colNameActual)
		{
			m_colNameType = colNameType;
			m_colNameActual = colNameActual;
            m_defaultValue = ""; //to make defaultValue to be String.Empty always!
            m_hasDefaultValue = false;
		}

		/// <summary>
		/// HasDefaultValue is true even when defaultValue is "" or null, so callers must test the
		/// flag, not the value, to tell the two constructors apart.
		/// </summary>
		public StagingColInfo(string colNameType, string colNameActual, string defaultValue)
		{
			m_colNameType = colNameType;
			m_colNameActual = colNameActual;
			m_defaultValue = defaultValue;
			m_hasDefaultValue = true;
		}

		public string ColNameType
		{
			get
			{
				return m_colNameType;
			}
		}

		public string ColNameActual
		{
			get
			{
				return m_colNameActual;
			}
		}

		public string DefaultValue
		{
			get
			{
				return m_defaultValue;
			}
		}

		public bool HasDefaultValue
		{
			get
			{
				return m_hasDefaultValue;
			}
		}
				
	}
}
