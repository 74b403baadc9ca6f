/*
 * One translated alarm text, which InverterAlarmTraductor matches on AlarmCode, Group and
 * LangCode.
 */
namespace QUARIMEX.AlnoVia.Base.Dallanor.Alarms.DB
{
	public class InverterAlarmModel
	{
		public int ID
		{
			get;
			set;
		}

		public int Group
		{
			get;
			set;
		}

		public string Message
		{
			get;
			set;
		}

		public long AlarmCode
		{
			get;
			set;
		}

		public string LangCode
		{
			get;
			set;
		}
	}
}
