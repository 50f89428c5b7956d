using System;

namespace GARRETRA.EC.Directory.Metadata
{
    /// <summary>
    /// The metadata exception indicates a fault cased by the GARRETRA metadata framework.
    /// </summary>
	public sealed class MetadataException : Exception
	{
        /// <summary>
        /// The error code of the exception.
        /// </summary>
        private eErrorCode m_ErrorCode;
        
        #region Constructors

        /// <summary>
        /// Creates an exception.
        /// </summary>
        public MetadataException()
        {}

		/// <summary>
		/// Creates an exception with the specified error code and message.
		/// </summary>
		public MetadataException(eErrorCode errorCode, string message)
			: base(message)
		{
            this.m_ErrorCode = errorCode;
		}

        /// <summary>
        /// Creates an exception with the specified error code, message and inner exception.
        /// </summary>        
        public MetadataException(eErrorCode errorCode, string msg, Exception inner)
            : base(msg, inner)
        {
            this.m_ErrorCode = errorCode;
        }

        #endregion
        
        /// <summary>
        /// The error code of the exception.
        /// </summary>
        public eErrorCode ErrorCode
        {
            get { return m_ErrorCode; }
            // The code is settable after construction; the parameterless constructor leaves it at
            // the enum value 0.
            set { m_ErrorCode = value; }
        }
			
	}
}
