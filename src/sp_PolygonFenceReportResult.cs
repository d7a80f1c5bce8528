/*
 * Holds one result row with ten mapped columns, which LINQ to SQL writes straight into the private
 * fields named as Storage. The class has no change notification and no key, so instances are plain
 * value holders. Every setter only guards against rewriting an equal value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace DBAccess.Entity
{
	public class sp_PolygonFenceReportResult
	{
        /// <summary>
        /// Nullable because the Float column allows NULL, so a missing value reads as null, not 0.
        /// The same holds for lat and dir.
        /// </summary>
        private System.Nullable<double> _lon;

        private System.Nullable<double> _lat;

        /// <summary>
        /// Unlike lon, lat and dir, this maps to Float NOT NULL, so it is a plain double with no
        /// null state.
        /// </summary>
        private double _speed;

        private int _id;

        /// <summary>
        /// NVarChar(50) is declared in the mapping, but the setter does not check the length of
        /// what it stores.
        /// </summary>
        private string _macid;

        /// <summary>
        /// Nullable, so a row without a time gives null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _addtime;

        private System.Nullable<int> _state;

        private System.Nullable<double> _dir;

        private string _enclosureName;

        private System.Nullable<int> _enclosureId;

		public sp_PolygonFenceReportResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lon", DbType="Float")]
		public System.Nullable<double> lon
		{
			get
			{
				return this._lon;
			}
			set
			{
				// A lifted comparison treats null and a value as different, so setting lon from
				// 1.5 to null does write the field.
				if ((this._lon != value))
				{
					this._lon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lat", DbType="Float")]
		public System.Nullable<double> lat
		{
			get
			{
				return this._lat;
			}
			set
			{
				if ((this._lat != value))
				{
					this._lat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speed", DbType="Float NOT NULL")]
		public double speed
		{
			get
			{
				return this._speed;
			}
			set
			{
				// Doubles compare by value here; because NaN never equals itself, assigning NaN
				// always passes this test.
				if ((this._speed != value))
				{
					this._speed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(50)")]
		public string macid
		{
			get
			{
				return this._macid;
			}
			set
			{
				// String != compares contents, so an equal string held in a different instance is
				// not stored again.
				if ((this._macid != value))
				{
					this._macid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> addtime
		{
			get
			{
				return this._addtime;
			}
			set
			{
				if ((this._addtime != value))
				{
					this._addtime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="Int")]
		public System.Nullable<int> state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this._state = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dir", DbType="Float")]
		public System.Nullable<double> dir
		{
			get
			{
				return this._dir;
			}
			set
			{
				if ((this._dir != value))
				{
					this._dir = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enclosureName", DbType="NVarChar(50)")]
		public string enclosureName
		{
			get
			{
				return this._enclosureName;
			}
			set
			{
				if ((this._enclosureName != value))
				{
					this._enclosureName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enclosureId", DbType="Int")]
		public System.Nullable<int> enclosureId
		{
			get
			{
				return this._enclosureId;
			}
			set
			{
				if ((this._enclosureId != value))
				{
					this._enclosureId = value;
				}
			}
		}
	}
}
