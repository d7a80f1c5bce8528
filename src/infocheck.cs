/*
 * Maps rows of the dbo.infocheck table to objects for LINQ to SQL, with one property per column
 * and an identity integer id as the primary key. Each setter skips a value equal to the current
 * one. Otherwise it raises PropertyChanging, stores the new value and raises PropertyChanged with
 * the property name, which is how a DataContext tracking the object learns of edits. No column
 * sets IsVersion or UpdateCheck, so under LINQ to SQL defaults an update is checked against the
 * original values of the mapped columns.
 */
namespace DBAccess.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	
	
	/// <summary>
	/// The Name value ties the class to dbo.infocheck, which a DataContext uses when it builds SQL
	/// for queries, inserts and deletes of this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.infocheck")]
	public class infocheck : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise of
		/// every infocheck. The changing event therefore never says which property is about to
		/// change, and no argument object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<long> _fxyid;
		
		private System.Nullable<long> _txyid;
		
		private System.Nullable<System.DateTime> _sendtime;
		
		private System.Nullable<int> _isDelete;
		
		private System.Nullable<System.DateTime> _expirationtime;
		
		private string _msg;
		
		private System.Nullable<int> _ishead;
		
		private System.Nullable<System.DateTime> _uptime;

        public infocheck()
        {
        }

        /// <summary>
        /// Storage points LINQ to SQL at _id, so rows loaded from the database fill the field
        /// directly without running this setter or raising events. The database assigns the
        /// identity value, and AutoSync.OnInsert reads it back into the object after an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // An unchanged value, such as setting id to 5 when it is already 5, fires neither
                // event and leaves the object unmodified in the tracker's view.
                if ((this._id != value))
                {
                    // Raising PropertyChanging before the field is written lets a listening change
                    // tracker capture the values as they were before this edit.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fxyid", DbType="BigInt")]
        public System.Nullable<long> fxyid
        {
            get
            {
                return this._fxyid;
            }
            set
            {
                // Nullable values compare with lifted operators: null against null counts as equal
                // and skips the update, while null against 3 counts as different and goes through.
                if ((this._fxyid != value))
                {
                    this.SendPropertyChanging();
                    this._fxyid = value;
                    this.SendPropertyChanged("fxyid");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txyid", DbType="BigInt")]
        public System.Nullable<long> txyid
        {
            get
            {
                return this._txyid;
            }
            set
            {
                if ((this._txyid != value))
                {
                    this.SendPropertyChanging();
                    this._txyid = value;
                    this.SendPropertyChanged("txyid");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendtime", DbType="DateTime")]
        public System.Nullable<System.DateTime> sendtime
        {
            get
            {
                return this._sendtime;
            }
            set
            {
                if ((this._sendtime != value))
                {
                    this.SendPropertyChanging();
                    this._sendtime = value;
                    this.SendPropertyChanged("sendtime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDelete", DbType="Int")]
        public System.Nullable<int> isDelete
        {
            get
            {
                return this._isDelete;
            }
            set
            {
                if ((this._isDelete != value))
                {
                    this.SendPropertyChanging();
                    this._isDelete = value;
                    this.SendPropertyChanged("isDelete");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expirationtime", DbType="DateTime")]
        public System.Nullable<System.DateTime> expirationtime
        {
            get
            {
                return this._expirationtime;
            }
            set
            {
                if ((this._expirationtime != value))
                {
                    this.SendPropertyChanging();
                    this._expirationtime = value;
                    this.SendPropertyChanged("expirationtime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msg", DbType="NVarChar(200)")]
        public string msg
        {
            get
            {
                return this._msg;
            }
            set
            {
                // Strings compare by content here, so assigning an equal but separate string
                // raises no events. The setter does not check length, and the 200-character limit
                // exists only in the column type.
                if ((this._msg != value))
                {
                    this.SendPropertyChanging();
                    this._msg = value;
                    this.SendPropertyChanged("msg");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ishead", DbType="Int")]
        public System.Nullable<int> ishead
        {
            get
            {
                return this._ishead;
            }
            set
            {
                if ((this._ishead != value))
                {
                    this.SendPropertyChanging();
                    this._ishead = value;
                    this.SendPropertyChanged("ishead");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uptime", DbType="DateTime")]
        public System.Nullable<System.DateTime> uptime
        {
            get
            {
                return this._uptime;
            }
            set
            {
                if ((this._uptime != value))
                {
                    this.SendPropertyChanging();
                    this._uptime = value;
                    this.SendPropertyChanged("uptime");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a derived class can add behavior around the notification; with no
        /// subscribers it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this one carries the name of the property that changed, with
        /// a new argument object made for each raise.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
