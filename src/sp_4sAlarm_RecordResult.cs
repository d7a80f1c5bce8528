/*
 * Holds one row of a result set for LINQ to SQL to fill: text columns, an integer key, an optional
 * integer, an optional note and an optional timestamp. Each Column attribute points Storage at a
 * private field, so rows read from the database are written straight into the fields. The property
 * setters run only when application code assigns a value. No setter raises change notifications,
 * so the inequality check does nothing more than skip assigning a value equal to the one already
 * held.
 */
namespace DBAccess.Entity
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class sp_4sAlarm_RecordResult
    {
        /// <summary>
        /// These fields are the Storage targets named in the Column attributes, so renaming one
        /// without changing its attribute string breaks the mapping.
        /// </summary>
        private string _branch;
        private int _id;
        private string _macid;
        private string _notea;
        private int? _ntype;
        private string _platenumber;
        private string _respname;
        private DateTime? _updatetime;
        private string _worker;

        [Column(Storage="_branch", DbType="NVarChar(50)")]
        public string branch
        {
            get
            {
                return this._branch;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string held in
                // another instance keeps the existing instance.
                if (this._branch != value)
                {
                    this._branch = value;
                }
            }
        }

        /// <summary>
        /// This is the only NOT NULL column here, so it maps to a plain int that is 0 on a new
        /// instance. The other value columns use int? and DateTime?.
        /// </summary>
        [Column(Storage="_id", DbType="Int NOT NULL")]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this._id = value;
                }
            }
        }

        [Column(Storage="_macid", DbType="NVarChar(50)")]
        public string macid
        {
            get
            {
                return this._macid;
            }
            set
            {
                if (this._macid != value)
                {
                    this._macid = value;
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never keeps this ntext column out of optimistic concurrency checks, since
        /// SQL Server cannot compare ntext values for equality.
        /// </summary>
        [Column(Storage="_notea", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string notea
        {
            get
            {
                return this._notea;
            }
            set
            {
                if (this._notea != value)
                {
                    this._notea = value;
                }
            }
        }

        [Column(Storage="_ntype", DbType="Int")]
        public int? ntype
        {
            get
            {
                return this._ntype;
            }
            set
            {
                if (this._ntype != value)
                {
                    this._ntype = value;
                }
            }
        }

        [Column(Storage="_platenumber", DbType="NVarChar(50)")]
        public string platenumber
        {
            get
            {
                return this._platenumber;
            }
            set
            {
                if (this._platenumber != value)
                {
                    this._platenumber = value;
                }
            }
        }

        [Column(Storage="_respname", DbType="NVarChar(50)")]
        public string respname
        {
            get
            {
                return this._respname;
            }
            set
            {
                if (this._respname != value)
                {
                    this._respname = value;
                }
            }
        }

        [Column(Storage="_updatetime", DbType="DateTime")]
        public DateTime? updatetime
        {
            get
            {
                return this._updatetime;
            }
            // DateTime equality compares ticks only, so a value that differs only in Kind (local
            // versus UTC) counts as equal, and the stored Kind is kept.
            set
            {
                // Null over a date, or a date over null, always assigns.
                if (this._updatetime != value)
                {
                    this._updatetime = value;
                }
            }
        }

        [Column(Storage="_worker", DbType="NVarChar(50)")]
        public string worker
        {
            get
            {
                return this._worker;
            }
            set
            {
                if (this._worker != value)
                {
                    this._worker = value;
                }
            }
        }
    }
}
