/*
 * Describes an alarm group mask; Group stays a plain int, which GetGroup and SetGroup cast to and
 * from AlarmGroups, numbered Triphasic 1 through TexasArch 4.
 */
namespace QUARIMEX.AlnoVia.Base.Dallanor.Alarms.DB
{
	public class InverterAlarmGroupMask
	{
		public enum AlarmGroups
		{
			Triphasic = 1,
			Monophasic,
			Strings,
			TexasArch
		}

		private int mGroup;

		public int Group
		{
			get
			{
				return mGroup;
			}
			set
			{
				mGroup = value;
			}
		}

		public long Mask
		{
			get;
			set;
		}

		public string SType
		{
			get;
			set;
		}

		public AlarmGroups GetGroup()
		{
			return (AlarmGroups)mGroup;
		}

		public void SetGroup(AlarmGroups gr)
		{
			mGroup = (int)gr;
		}
	}
}
