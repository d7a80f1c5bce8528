/*
 * Maps one row of the dbo.s4MantanceDefine table to an object for LINQ to SQL. Beside the identity
 * key it holds mantanceMil, mantanceRate, brandmodel and bid, then pairs of nullable integer
 * bounds named max... and min.... Each ColumnAttribute names its backing field in Storage, so
 * loaded rows fill the fields directly. Assignments through the properties go through setters that
 * raise PropertyChanging, store the value, then raise PropertyChanged. Nothing here checks a value
 * or relates a min to its max, so a row can hold a min above its max or leave either bound null.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DBAccess.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.s4MantanceDefine")]
	public class s4MantanceDefine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every property and every object of this class, so PropertyChanging
		/// listeners receive an empty property name and cannot tell which column is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 on a new object until the database assigns the identity on insert.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Each field declared after _id is nullable or a reference and starts as null, which is
		/// stored as database NULL.
		/// </summary>
		private System.Nullable<int> _mantanceMil;
		
		private System.Nullable<int> _mantanceRate;
		
		/// <summary>
		/// The only text column; every other column is int or Nullable&lt;int&gt;.
		/// </summary>
		private string _brandmodel;
		
		private System.Nullable<int> _bid;
		
		private System.Nullable<int> _maxSpeed;
		
		private System.Nullable<int> _minSpeed;
		
		private System.Nullable<int> _maxEngine;
		
		private System.Nullable<int> _minEngine;
		
		private System.Nullable<int> _maxEngineTem;
		
		private System.Nullable<int> _minEngineTem;
		
		private System.Nullable<int> _maxAirFlow;
		
		private System.Nullable<int> _minAirFlow;
		
		private System.Nullable<int> _maxAirTem;
		
		private System.Nullable<int> _minAirTem;
		
		private System.Nullable<int> _maxUtterPressure;
		
		private System.Nullable<int> _minUtterPressure;
		
		private System.Nullable<int> _maxFuel;
		
		private System.Nullable<int> _minFuel;
		
		private System.Nullable<int> _maxConditionTem;
		
		private System.Nullable<int> _minConditionTem;
		
		private System.Nullable<int> _MaxLoadCount;
		
		private System.Nullable<int> _MinLoadCount;
		
		private System.Nullable<int> _maxUtterLocation;
		
		private System.Nullable<int> _minUtterLocation;
		
		private System.Nullable<int> _maxConsumeOil;
		
		private System.Nullable<int> _minConsumeOil;
		
		private System.Nullable<int> _maxCylinder;
		
		private System.Nullable<int> _minCylinder;
		
		private System.Nullable<int> _maxSpeedUpD;
		
		private System.Nullable<int> _minSpeedUpD;
		
		private System.Nullable<int> _maxSpeedUpE;
		
		private System.Nullable<int> _minSpeedUpE;
		
		private System.Nullable<int> _maxSpeedUpF;
		
		private System.Nullable<int> _minSpeedUpF;
		
		private System.Nullable<int> _maxCountConOil;
		
		private System.Nullable<int> _minCountConOil;
		
		private System.Nullable<int> _maxMil;
		
		private System.Nullable<int> _minMil;
		
		private System.Nullable<int> _maxModuleVol;
		
		private System.Nullable<int> _minModuleVol;

		/// <summary>
		/// Nothing is initialised here, so a new object has id 0 and every other property null
		/// until assigned.
		/// </summary>
		public s4MantanceDefine()
		{
		}
		
		/// <summary>
		/// Identity primary key: IsDbGenerated leaves the value to the database, and
		/// AutoSync.OnInsert reads it back into _id once the insert is submitted, so code holding
		/// this object sees the new key afterwards.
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
				// Reassigning the current id raises no events; a different id raises both, as for
				// any other column.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// The Storage string must name the backing field exactly, because LINQ to SQL fills that
		/// field directly when loading rows; renaming _mantanceMil without updating Storage breaks
		/// the mapping at run time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mantanceMil", DbType="Int")]
		public System.Nullable<int> mantanceMil
		{
			get
			{
				return this._mantanceMil;
			}
			set
			{
				// Nullable comparison is lifted: null against null is equal and raises nothing,
				// while 5 against null, or null against 5, is a change and raises both events.
				if ((this._mantanceMil != value))
				{
					this.SendPropertyChanging();
					this._mantanceMil = value;
					this.SendPropertyChanged("mantanceMil");
				}
			}
		}
		
		/// <summary>
		/// Like mantanceMil, a plain nullable Int column; no range and no relation to any other
		/// field is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mantanceRate", DbType="Int")]
		public System.Nullable<int> mantanceRate
		{
			get
			{
				return this._mantanceRate;
			}
			set
			{
				if ((this._mantanceRate != value))
				{
					this.SendPropertyChanging();
					this._mantanceRate = value;
					this.SendPropertyChanged("mantanceRate");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) constrains only the database column; the setter accepts a string of any
		/// length, so the limit is applied only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brandmodel", DbType="VarChar(50)")]
		public string brandmodel
		{
			get
			{
				return this._brandmodel;
			}
			set
			{
				// String inequality compares contents ordinally: an equal copy of the current text
				// raises no events, but a change of letter case does.
				if ((this._brandmodel != value))
				{
					this.SendPropertyChanging();
					this._brandmodel = value;
					this.SendPropertyChanged("brandmodel");
				}
			}
		}
		
		/// <summary>
		/// bid carries no key or association attribute, so this class does not link it to any other
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bid", DbType="Int")]
		public System.Nullable<int> bid
		{
			get
			{
				return this._bid;
			}
			set
			{
				if ((this._bid != value))
				{
					this.SendPropertyChanging();
					this._bid = value;
					this.SendPropertyChanged("bid");
				}
			}
		}
		
		/// <summary>
		/// Starts the max/min pairs; the two members of each pair are separate columns, and neither
		/// setter reads or adjusts the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxSpeed", DbType="Int")]
		public System.Nullable<int> maxSpeed
		{
			get
			{
				return this._maxSpeed;
			}
			set
			{
				// Worked case: with _maxSpeed at 100, assigning 120 raises PropertyChanging,
				// stores 120, then raises PropertyChanged with "maxSpeed"; assigning 120 again
				// does nothing.
				if ((this._maxSpeed != value))
				{
					this.SendPropertyChanging();
					this._maxSpeed = value;
					this.SendPropertyChanged("maxSpeed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minSpeed", DbType="Int")]
		public System.Nullable<int> minSpeed
		{
			get
			{
				return this._minSpeed;
			}
			set
			{
				if ((this._minSpeed != value))
				{
					// PropertyChanging fires before the write so a listener can still read the old
					// minSpeed; PropertyChanged fires after, when only the new value is visible.
					this.SendPropertyChanging();
					this._minSpeed = value;
					this.SendPropertyChanged("minSpeed");
				}
			}
		}
		
		/// <summary>
		/// Nothing requires maxEngine to be at least minEngine; storing 10 here and 50 in minEngine
		/// is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxEngine", DbType="Int")]
		public System.Nullable<int> maxEngine
		{
			get
			{
				return this._maxEngine;
			}
			set
			{
				if ((this._maxEngine != value))
				{
					this.SendPropertyChanging();
					this._maxEngine = value;
					this.SendPropertyChanged("maxEngine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minEngine", DbType="Int")]
		public System.Nullable<int> minEngine
		{
			get
			{
				return this._minEngine;
			}
			set
			{
				if ((this._minEngine != value))
				{
					this.SendPropertyChanging();
					this._minEngine = value;
					// The string passed must equal the property name; listeners matching on names
					// miss the change if a rename updates one but not the other.
					this.SendPropertyChanged("minEngine");
				}
			}
		}
		
		/// <summary>
		/// maxEngineTem and minEngineTem follow the same pattern: nullable Int columns whose
		/// setters only compare, notify and store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxEngineTem", DbType="Int")]
		public System.Nullable<int> maxEngineTem
		{
			get
			{
				return this._maxEngineTem;
			}
			set
			{
				if ((this._maxEngineTem != value))
				{
					this.SendPropertyChanging();
					this._maxEngineTem = value;
					this.SendPropertyChanged("maxEngineTem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minEngineTem", DbType="Int")]
		public System.Nullable<int> minEngineTem
		{
			get
			{
				return this._minEngineTem;
			}
			set
			{
				if ((this._minEngineTem != value))
				{
					this.SendPropertyChanging();
					this._minEngineTem = value;
					this.SendPropertyChanged("minEngineTem");
				}
			}
		}
		
		/// <summary>
		/// DbType Int is a 32-bit column, matching the int inside Nullable&lt;int&gt;, so any value
		/// the property can hold fits the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxAirFlow", DbType="Int")]
		public System.Nullable<int> maxAirFlow
		{
			get
			{
				return this._maxAirFlow;
			}
			set
			{
				if ((this._maxAirFlow != value))
				{
					this.SendPropertyChanging();
					this._maxAirFlow = value;
					this.SendPropertyChanged("maxAirFlow");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minAirFlow", DbType="Int")]
		public System.Nullable<int> minAirFlow
		{
			get
			{
				return this._minAirFlow;
			}
			set
			{
				if ((this._minAirFlow != value))
				{
					this.SendPropertyChanging();
					this._minAirFlow = value;
					this.SendPropertyChanged("minAirFlow");
				}
			}
		}
		
		/// <summary>
		/// Assigning null clears this bound, and the column is written as NULL when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxAirTem", DbType="Int")]
		public System.Nullable<int> maxAirTem
		{
			get
			{
				return this._maxAirTem;
			}
			set
			{
				if ((this._maxAirTem != value))
				{
					this.SendPropertyChanging();
					this._maxAirTem = value;
					this.SendPropertyChanged("maxAirTem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minAirTem", DbType="Int")]
		public System.Nullable<int> minAirTem
		{
			get
			{
				return this._minAirTem;
			}
			set
			{
				if ((this._minAirTem != value))
				{
					this.SendPropertyChanging();
					this._minAirTem = value;
					this.SendPropertyChanged("minAirTem");
				}
			}
		}
		
		/// <summary>
		/// The class attaches no units or range to maxUtterPressure and minUtterPressure; any int
		/// or null is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxUtterPressure", DbType="Int")]
		public System.Nullable<int> maxUtterPressure
		{
			get
			{
				return this._maxUtterPressure;
			}
			set
			{
				if ((this._maxUtterPressure != value))
				{
					this.SendPropertyChanging();
					this._maxUtterPressure = value;
					this.SendPropertyChanged("maxUtterPressure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minUtterPressure", DbType="Int")]
		public System.Nullable<int> minUtterPressure
		{
			get
			{
				return this._minUtterPressure;
			}
			set
			{
				if ((this._minUtterPressure != value))
				{
					this.SendPropertyChanging();
					this._minUtterPressure = value;
					this.SendPropertyChanged("minUtterPressure");
				}
			}
		}
		
		/// <summary>
		/// Each assignment raises at most one PropertyChanging and one PropertyChanged, and none
		/// when the value is unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxFuel", DbType="Int")]
		public System.Nullable<int> maxFuel
		{
			get
			{
				return this._maxFuel;
			}
			set
			{
				if ((this._maxFuel != value))
				{
					this.SendPropertyChanging();
					this._maxFuel = value;
					this.SendPropertyChanged("maxFuel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minFuel", DbType="Int")]
		public System.Nullable<int> minFuel
		{
			get
			{
				return this._minFuel;
			}
			set
			{
				if ((this._minFuel != value))
				{
					this.SendPropertyChanging();
					this._minFuel = value;
					this.SendPropertyChanged("minFuel");
				}
			}
		}
		
		/// <summary>
		/// Events run synchronously inside the setter, so an exception thrown by a PropertyChanging
		/// handler leaves _maxConditionTem unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxConditionTem", DbType="Int")]
		public System.Nullable<int> maxConditionTem
		{
			get
			{
				return this._maxConditionTem;
			}
			set
			{
				if ((this._maxConditionTem != value))
				{
					this.SendPropertyChanging();
					this._maxConditionTem = value;
					this.SendPropertyChanged("maxConditionTem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minConditionTem", DbType="Int")]
		public System.Nullable<int> minConditionTem
		{
			get
			{
				return this._minConditionTem;
			}
			set
			{
				if ((this._minConditionTem != value))
				{
					this.SendPropertyChanging();
					this._minConditionTem = value;
					this.SendPropertyChanged("minConditionTem");
				}
			}
		}
		
		/// <summary>
		/// This pair is spelled with a capital M, and SendPropertyChanged reports "MaxLoadCount"
		/// with that casing, so name-matching listeners must use it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxLoadCount", DbType="Int")]
		public System.Nullable<int> MaxLoadCount
		{
			get
			{
				return this._MaxLoadCount;
			}
			set
			{
				if ((this._MaxLoadCount != value))
				{
					this.SendPropertyChanging();
					this._MaxLoadCount = value;
					this.SendPropertyChanged("MaxLoadCount");
				}
			}
		}
		
		/// <summary>
		/// If a PropertyChanged handler throws here, _MinLoadCount already holds the new value,
		/// because the field is written before that event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinLoadCount", DbType="Int")]
		public System.Nullable<int> MinLoadCount
		{
			get
			{
				return this._MinLoadCount;
			}
			set
			{
				if ((this._MinLoadCount != value))
				{
					this.SendPropertyChanging();
					this._MinLoadCount = value;
					this.SendPropertyChanged("MinLoadCount");
				}
			}
		}
		
		/// <summary>
		/// Either bound of this pair, like every pair, may be null independently of the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxUtterLocation", DbType="Int")]
		public System.Nullable<int> maxUtterLocation
		{
			get
			{
				return this._maxUtterLocation;
			}
			set
			{
				if ((this._maxUtterLocation != value))
				{
					this.SendPropertyChanging();
					this._maxUtterLocation = value;
					this.SendPropertyChanged("maxUtterLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minUtterLocation", DbType="Int")]
		public System.Nullable<int> minUtterLocation
		{
			get
			{
				return this._minUtterLocation;
			}
			set
			{
				if ((this._minUtterLocation != value))
				{
					this.SendPropertyChanging();
					this._minUtterLocation = value;
					this.SendPropertyChanged("minUtterLocation");
				}
			}
		}
		
		/// <summary>
		/// Assigning the same non-null value, for example 7 over 7, compares equal and raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxConsumeOil", DbType="Int")]
		public System.Nullable<int> maxConsumeOil
		{
			get
			{
				return this._maxConsumeOil;
			}
			set
			{
				if ((this._maxConsumeOil != value))
				{
					this.SendPropertyChanging();
					this._maxConsumeOil = value;
					this.SendPropertyChanged("maxConsumeOil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minConsumeOil", DbType="Int")]
		public System.Nullable<int> minConsumeOil
		{
			get
			{
				return this._minConsumeOil;
			}
			set
			{
				if ((this._minConsumeOil != value))
				{
					this.SendPropertyChanging();
					this._minConsumeOil = value;
					this.SendPropertyChanged("minConsumeOil");
				}
			}
		}
		
		/// <summary>
		/// maxCylinder and minCylinder are independent; any check of one against the other has to
		/// happen outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxCylinder", DbType="Int")]
		public System.Nullable<int> maxCylinder
		{
			get
			{
				return this._maxCylinder;
			}
			set
			{
				if ((this._maxCylinder != value))
				{
					this.SendPropertyChanging();
					this._maxCylinder = value;
					this.SendPropertyChanged("maxCylinder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minCylinder", DbType="Int")]
		public System.Nullable<int> minCylinder
		{
			get
			{
				return this._minCylinder;
			}
			set
			{
				if ((this._minCylinder != value))
				{
					this.SendPropertyChanging();
					this._minCylinder = value;
					this.SendPropertyChanged("minCylinder");
				}
			}
		}
		
		/// <summary>
		/// The SpeedUp pairs carry the suffixes D, E and F as they stand; each is two separate
		/// nullable Int columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxSpeedUpD", DbType="Int")]
		public System.Nullable<int> maxSpeedUpD
		{
			get
			{
				return this._maxSpeedUpD;
			}
			set
			{
				if ((this._maxSpeedUpD != value))
				{
					this.SendPropertyChanging();
					this._maxSpeedUpD = value;
					this.SendPropertyChanged("maxSpeedUpD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minSpeedUpD", DbType="Int")]
		public System.Nullable<int> minSpeedUpD
		{
			get
			{
				return this._minSpeedUpD;
			}
			set
			{
				if ((this._minSpeedUpD != value))
				{
					this.SendPropertyChanging();
					this._minSpeedUpD = value;
					this.SendPropertyChanged("minSpeedUpD");
				}
			}
		}
		
		/// <summary>
		/// Values are not clamped: a negative number or int.MaxValue is stored and reported like
		/// any other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxSpeedUpE", DbType="Int")]
		public System.Nullable<int> maxSpeedUpE
		{
			get
			{
				return this._maxSpeedUpE;
			}
			set
			{
				if ((this._maxSpeedUpE != value))
				{
					this.SendPropertyChanging();
					this._maxSpeedUpE = value;
					this.SendPropertyChanged("maxSpeedUpE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minSpeedUpE", DbType="Int")]
		public System.Nullable<int> minSpeedUpE
		{
			get
			{
				return this._minSpeedUpE;
			}
			set
			{
				if ((this._minSpeedUpE != value))
				{
					this.SendPropertyChanging();
					this._minSpeedUpE = value;
					this.SendPropertyChanged("minSpeedUpE");
				}
			}
		}
		
		/// <summary>
		/// Adding a column means adding a backing field, a property whose Storage names that field,
		/// and a SendPropertyChanged call whose string equals the property name, as done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxSpeedUpF", DbType="Int")]
		public System.Nullable<int> maxSpeedUpF
		{
			get
			{
				return this._maxSpeedUpF;
			}
			set
			{
				if ((this._maxSpeedUpF != value))
				{
					this.SendPropertyChanging();
					this._maxSpeedUpF = value;
					this.SendPropertyChanged("maxSpeedUpF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minSpeedUpF", DbType="Int")]
		public System.Nullable<int> minSpeedUpF
		{
			get
			{
				return this._minSpeedUpF;
			}
			set
			{
				if ((this._minSpeedUpF != value))
				{
					this.SendPropertyChanging();
					this._minSpeedUpF = value;
					this.SendPropertyChanged("minSpeedUpF");
				}
			}
		}
		
		/// <summary>
		/// maxCountConOil and minCountConOil are separate from maxConsumeOil and minConsumeOil; no
		/// code here links the two pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxCountConOil", DbType="Int")]
		public System.Nullable<int> maxCountConOil
		{
			get
			{
				return this._maxCountConOil;
			}
			set
			{
				if ((this._maxCountConOil != value))
				{
					this.SendPropertyChanging();
					this._maxCountConOil = value;
					this.SendPropertyChanged("maxCountConOil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minCountConOil", DbType="Int")]
		public System.Nullable<int> minCountConOil
		{
			get
			{
				return this._minCountConOil;
			}
			set
			{
				if ((this._minCountConOil != value))
				{
					this.SendPropertyChanging();
					this._minCountConOil = value;
					this.SendPropertyChanged("minCountConOil");
				}
			}
		}
		
		/// <summary>
		/// maxMil and minMil are separate from mantanceMil; none of the three is derived from
		/// another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxMil", DbType="Int")]
		public System.Nullable<int> maxMil
		{
			get
			{
				return this._maxMil;
			}
			set
			{
				if ((this._maxMil != value))
				{
					this.SendPropertyChanging();
					this._maxMil = value;
					this.SendPropertyChanged("maxMil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minMil", DbType="Int")]
		public System.Nullable<int> minMil
		{
			get
			{
				return this._minMil;
			}
			set
			{
				if ((this._minMil != value))
				{
					this.SendPropertyChanging();
					this._minMil = value;
					this.SendPropertyChanged("minMil");
				}
			}
		}
		
		/// <summary>
		/// The last pair; like all others it maps to a nullable Int column through its Storage
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxModuleVol", DbType="Int")]
		public System.Nullable<int> maxModuleVol
		{
			get
			{
				return this._maxModuleVol;
			}
			set
			{
				if ((this._maxModuleVol != value))
				{
					this.SendPropertyChanging();
					this._maxModuleVol = value;
					this.SendPropertyChanged("maxModuleVol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minModuleVol", DbType="Int")]
		public System.Nullable<int> minModuleVol
		{
			get
			{
				return this._minModuleVol;
			}
			set
			{
				if ((this._minModuleVol != value))
				{
					this.SendPropertyChanging();
					this._minModuleVol = value;
					this.SendPropertyChanged("minModuleVol");
				}
			}
		}
		
		/// <summary>
		/// A DataContext tracking this object can use PropertyChanging to capture its original
		/// values just before the first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Unlike PropertyChanging, this event carries the changed property's name, so a binding
		/// can refresh just that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add work around notification; an override that does not raise
		/// the event leaves listeners unaware of changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null, so the check skips the call instead of
			// throwing NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is made per call because each one carries its own property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
