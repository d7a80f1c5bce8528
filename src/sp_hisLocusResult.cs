/*
 * Holds one timestamped row for LINQ to SQL to fill: four nullable floating values, two nullable
 * flags and three text columns. Each Column attribute points Storage at a private field, so query
 * results fill the fields directly, and the setters run only when application code assigns.
 * gpstime is the only NOT NULL column and so the only non-nullable member. Every other value-type
 * member is nullable and may be absent in a given row.
 */
namespace DBAccess.Entity
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class sp_hisLocusResult
    {
        private bool? _AccState;
        private bool? _DoorState;
        private double? _dir;
        private System.DateTime _gpstime;
        private double? _lat;
        private double? _lon;
        private string _macid;
        private string _platenumber;
        private string _sim;
        private double? _speed;

        /// <summary>
        /// Bit columns map to bool?, so a row can carry true, false or no value at all. Callers
        /// must check HasValue before reading Value.
        /// </summary>
        [Column(Storage="_AccState", DbType="Bit")]
        public bool? AccState
        {
            get
            {
                return this._AccState;
            }
            set
            {
                // Null and a value count as different, so setting false over null, or null over
                // false, still assigns.
                if (this._AccState != value)
                {
                    this._AccState = value;
                }
            }
        }

        [Column(Storage="_DoorState", DbType="Bit")]
        public bool? DoorState
        {
            get
            {
                return this._DoorState;
            }
            set
            {
                if (this._DoorState != value)
                {
                    this._DoorState = value;
                }
            }
        }

        /// <summary>
        /// With double?, NaN never equals NaN, so assigning NaN always writes the field, even when
        /// the field already holds NaN.
        /// </summary>
        [Column(Storage="_dir", DbType="Float")]
        public double? dir
        {
            get
            {
                return this._dir;
            }
            set
            {
                if (this._dir != value)
                {
                    this._dir = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL maps to a non-nullable DateTime, so a new instance holds DateTime.MinValue
        /// until it is filled or assigned.
        /// </summary>
        [Column(Storage="_gpstime", DbType="DateTime NOT NULL")]
        public System.DateTime gpstime
        {
            get
            {
                return this._gpstime;
            }
            // This comparison ignores DateTimeKind, so a value with the same ticks but a different
            // Kind is not stored, and the old Kind stays.
            set
            {
                if (this._gpstime != value)
                {
                    this._gpstime = value;
                }
            }
        }

        [Column(Storage="_lat", DbType="Float")]
        public double? lat
        {
            get
            {
                return this._lat;
            }
            set
            {
                if (this._lat != value)
                {
                    this._lat = value;
                }
            }
        }

        [Column(Storage="_lon", DbType="Float")]
        public double? lon
        {
            get
            {
                return this._lon;
            }
            set
            {
                if (this._lon != value)
                {
                    this._lon = value;
                }
            }
        }

        /// <summary>
        /// Here the column is NVarChar(30), shorter than the NVarChar(50) used for the same name in
        /// the alarm row type.
        /// </summary>
        [Column(Storage="_macid", DbType="NVarChar(30)")]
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

        [Column(Storage="_sim", DbType="NVarChar(80)")]
        public string sim
        {
            get
            {
                return this._sim;
            }
            set
            {
                if (this._sim != value)
                {
                    this._sim = value;
                }
            }
        }

        /// <summary>
        /// lat, lon and speed use the same lifted comparison as dir: null differs from any number,
        /// and NaN differs from itself, so both cases still assign.
        /// </summary>
        [Column(Storage="_speed", DbType="Float")]
        public double? speed
        {
            get
            {
                return this._speed;
            }
            set
            {
                if (this._speed != value)
                {
                    this._speed = value;
                }
            }
        }
    }
}
