/*
 * Translates inverter alarm codes into InverterAlarmModel rows for one alarm group and a default
 * language. Each alarm is one bit of a 64-bit word, and a row's AlarmCode holds that bit's value.
 * Traduce walks all 64 bits, while TraduceSingle looks up one code. Rows come either from the
 * SQLite alarm file, queried on each call, or from a per-language dictionary filled at
 * construction when LoadInMemory is true.
 */
using QUARIMEX.AlnoVia.Base.Dallanor.Alarms.DB;
using SQLite;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using QUARIMEX.Common.Linux;

namespace QUARIMEX.AlnoVia.Base.Dallanor.Alarms
{
	public class InverterAlarmTraductor
	{
		/// <summary>
		/// Rows keyed by LangCode, each list in table order; null unless LoadInMemory was true.
		/// </summary>
		private Dictionary<string, List<InverterAlarmModel>> mDiccionario;

		private System.Data.IDbConnection mDbConnection;

		private InverterAlarmGroupMask.AlarmGroups mAlarmGroup;

		private bool mLoadInMemory;

		private string mLangCode = "English";

		/// <summary>
		/// Left true by the constructor without a connection, which queries the file on each call.
		/// The IDbConnection constructor sets it false, so lookups then use the dictionary alone.
		/// </summary>
		private bool isSQLITE = true;

		public InverterAlarmTraductor(System.Data.IDbConnection dbConnection, InverterAlarmGroupMask.AlarmGroups AlarmGroup, string LangCode, bool LoadInMemory = false)
		{
			mLoadInMemory = LoadInMemory;
			mLangCode = LangCode;
			isSQLITE = false;
			mDbConnection = dbConnection;
			mAlarmGroup = AlarmGroup;
			if (LoadInMemory)
			{
				mDiccionario = new Dictionary<string, List<InverterAlarmModel>>();
				LoadLangDictionary();
			}
		}

		public InverterAlarmTraductor(InverterAlarmGroupMask.AlarmGroups AlarmGroup, string LangCode, bool LoadInMemory = false)
		{
			mLoadInMemory = LoadInMemory;
			mLangCode = LangCode;
			mAlarmGroup = AlarmGroup;
			if (LoadInMemory)
			{
				mDiccionario = new Dictionary<string, List<InverterAlarmModel>>();
				LoadLangDictionary();
			}
		}

		/// <summary>
		/// Loads all languages and groups, so any curLangCode works later without reloading.
		/// </summary>
		private void LoadLangDictionary()
		{
			using (SQLiteConnection conn = GetConnection())
			{
				foreach (InverterAlarmModel item in conn.Table<InverterAlarmModel>())
				{
					if (!mDiccionario.ContainsKey(item.LangCode))
					{
						mDiccionario.Add(item.LangCode, new List<InverterAlarmModel>());
					}
					mDiccionario[item.LangCode].Add(item);
				}
			}
		}

		/// <summary>
		/// Opens a fresh connection to alarms/IaDB.db under the application directory each time;
		/// every caller disposes it through using.
		/// </summary>
		private SQLiteConnection GetConnection()
		{
            return new SQLiteConnection(Path.Combine(SystemUtil.AppDirectory, InverterAlarmsBase.InverterAlarmPathBase, InverterAlarmsBase.InverterAlarmFileName), false);
		}

		/// <summary>
		/// True when code 1, the lowest alarm bit, has a row for this group in the default
		/// language.
		/// </summary>
		public bool HasGroupCodes()
		{
			return TraduceSingle(1uL) != null;
		}

		public InverterAlarmModel TraduceSingle(ulong alarmCode, string curLangCode = null)
		{
			string iLangCode = curLangCode != null ? curLangCode : mLangCode;
			// Cast here: sqlite-net converts a cast inside the query checked, so bit 63 would throw.
			long code = (long)alarmCode;
            // Here the dictionary is the only source; if it or the language entry is missing, the
            // result is null.
            if (!isSQLITE)
            {
                if (mDiccionario != null && mDiccionario.ContainsKey(iLangCode))
                {
                    // Find keeps the first matching row in table order, so a duplicate code for
                    // the same group is never returned.
                    InverterAlarmModel inverterAlarmModel = mDiccionario[iLangCode].Find((InverterAlarmModel m) => m.AlarmCode == (long)alarmCode && m.Group == (int)mAlarmGroup);
                    if (inverterAlarmModel != null)
                    {
                        return inverterAlarmModel;
                    }
                    return null;
                }
                    
            }
            else
                {
                    using (SQLiteConnection conn = this.GetConnection())
                    {
                        InverterAlarmModel inverterAlarmModel = (from k in conn.Table<InverterAlarmModel>()
                                                                 where k.AlarmCode == code && k.LangCode == iLangCode && k.Group == (int)mAlarmGroup
                                                                 select k).FirstOrDefault<InverterAlarmModel>();
                        if (inverterAlarmModel != null)
                        {
                            return inverterAlarmModel;
                        }
                    }
				}
			return null;
		}

		/// <summary>
		/// One row per set bit with a translation, in ascending bit order: alarms = 5 (binary 101)
		/// looks up codes 1 and 4, and 0 gives an empty list.
		/// </summary>
		public List<InverterAlarmModel> Traduce(ulong alarms, string curLangCode = null)
		{
			string iLangCode = curLangCode != null ? curLangCode : mLangCode;
			List<InverterAlarmModel> list = new List<InverterAlarmModel>();
			ulong mask = 1uL;
			using (SQLiteConnection conn = GetConnection())
			{
				for (int i = 0; i < 64; i++)
				{
					if ((alarms & mask) == mask)
					{
						// Unlike TraduceSingle, a loaded dictionary wins here even when isSQLITE
						// is true.
						if (mDiccionario != null)
						{
							if (mDiccionario.ContainsKey(iLangCode))
							{
								InverterAlarmModel inverterAlarmModel = mDiccionario[iLangCode].Find((InverterAlarmModel m) => m.AlarmCode == (long)mask && m.Group == (int)mAlarmGroup);
								if (inverterAlarmModel != null)
								{
									list.Add(inverterAlarmModel);
								}
							}
						}
						else if (isSQLITE)
						{
							long code = (long)mask;
							InverterAlarmModel inverterAlarmModel = (from k in conn.Table<InverterAlarmModel>()
								where k.AlarmCode == code && k.LangCode == iLangCode && k.Group == (int)mAlarmGroup
								select k).FirstOrDefault();
							if (inverterAlarmModel != null)
							{
								list.Add(inverterAlarmModel);
							}
						}
					}
					mask <<= 1;
				}
			}
			return list;
		}
	}
}
