/*
 * Carries one row of a four-column result, which LINQ to SQL fills through the Storage fields.
 * With no TableAttribute, the class maps no table and serves only to read such results.
 */
namespace ImageViewing
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class zalmeZo_GetBlobResult
	{
		private string _Attachment_ID;
		
		private System.Data.Linq.Binary _BinaryBlob;

		private string _fileName;

		private string _FileType;

		public zalmeZo_GetBlobResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attachment_ID", DbType="Char(37) NOT NULL", CanBeNull=false)]
		public string Attachment_ID
		{
			get
			{
				return this._Attachment_ID;
			}
			set
			{
				if ((this._Attachment_ID != value))
				{
					this._Attachment_ID = value;
				}
			}
		}
		
		/// <summary>
		/// VarBinary(MAX) loads whole into a Binary, so the entire value, up to 2^31-1 bytes, sits
		/// in memory. The Char(255) fileName below comes back space-padded to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BinaryBlob", DbType="VarBinary(MAX) NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary BinaryBlob
		{
			get
			{
				return this._BinaryBlob;
			}
			set
			{
				if ((this._BinaryBlob != value))
				{
					this._BinaryBlob = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileName", DbType="Char(255) NOT NULL", CanBeNull=false)]
		public string fileName
		{
			get
			{
				return this._fileName;
			}
			set
			{
				if ((this._fileName != value))
				{
					this._fileName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="Char(13) NOT NULL", CanBeNull=false)]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this._FileType = value;
				}
			}
		}
	}
}
