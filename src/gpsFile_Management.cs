/*
 * Maps rows of the dbo.gpsFile_Management table for LINQ to SQL as plain fields behind properties
 * that raise no events. No column is marked as primary key, and the database fills the identity
 * column.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsFile_Management")]
	public class gpsFile_Management
	{
		
		private int _id;

		/// <summary>
		/// Nullable ints map to nullable Int columns, and a NULL cell reads back as null.
		/// </summary>
		private System.Nullable<int> _uploadID;

		private string _fileType;

		private string _fileName;

		private System.Nullable<int> _fileStatus;

		private System.Nullable<System.DateTime> _fileTime;

		public gpsFile_Management()
		{
		}
		
		/// <summary>
		/// AutoSync.Always copies the identity generated by the database back into the field after
		/// inserts and updates, bypassing the setter through Storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uploadID", DbType="Int")]
		public System.Nullable<int> uploadID
		{
			get
			{
				return this._uploadID;
			}
			set
			{
				if ((this._uploadID != value))
				{
					
					this._uploadID = value;
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length; the 50-character limit belongs to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileType", DbType="VarChar(50)")]
		public string fileType
		{
			get
			{
				return this._fileType;
			}
			set
			{
				if ((this._fileType != value))
				{
					
					this._fileType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileName", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileStatus", DbType="Int")]
		public System.Nullable<int> fileStatus
		{
			get
			{
				return this._fileStatus;
			}
			set
			{
				if ((this._fileStatus != value))
				{
					
					this._fileStatus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> fileTime
		{
			get
			{
				return this._fileTime;
			}
			set
			{
				// Equality on DateTime? compares ticks only when both sides have values. Two nulls
				// match, so nothing is stored.
				if ((this._fileTime != value))
				{					
					this._fileTime = value;
				}
			}
		}
	}
}
