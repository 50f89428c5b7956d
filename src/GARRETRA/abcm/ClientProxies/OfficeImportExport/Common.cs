/*
 * Gives Office import and export a temporary .zip path, deletes files, and flags strings holding
 * SQL-sensitive characters; any path failing ClientUtilities.IsValidPath raises an Exception.
 */
using System;
using garretra.abcm.ClientProxies;
using System.IO;


namespace garretra.abcm.ClientProxies.OfficeImportExport
{
	/// <summary>
	/// Summary description for Common.
	/// </summary>
	public class Common
	{		

		ClientUtilities	clientUtil = new ClientUtilities();

		public string GetXMLTempFilePathForOfficeImportExport()
		{
			// GetTempFileName creates an empty .tmp file; tmp1A.tmp becomes tmp1A.zip, the .tmp is
			// deleted, and the .zip itself is not created.
			string strPath = Path.GetTempFileName();
			string fileExtension = Path.GetExtension (strPath);
			string zipFile = strPath.Substring (0, strPath.Length - fileExtension.Length) + ".zip";

			if(!clientUtil.IsValidPath(zipFile))
				throw new Exception(zipFile + " Path is invalid");	
	
			if(File.Exists(strPath))
				File.Delete (strPath);

			return zipFile;
		}

		public void DeleteFile(string path)
		{
			if(!clientUtil.IsValidPath(path))
				throw new Exception(path+" Path is invalid");	
	
			if(File.Exists(path))
				File.Delete(path);
		}

		public bool hasInvalidCharSqlInj(string str)
		{
			bool rc = false;
			String invalidCharList = "*%;=";
			String invalidComment = "--";
			// True for any of * % ; = or "--", so "a=b" gives true; a null str throws.
			if(str.IndexOfAny(invalidCharList.ToCharArray())>=0  || str.IndexOf(invalidComment)>=0)
			{
				rc = true;
			}
			return rc;
		}
	}
}
