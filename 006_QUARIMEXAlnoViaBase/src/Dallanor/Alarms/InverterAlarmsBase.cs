/*
 * Shared constants: InverterAlarmTraductor joins the folder and file name under the application
 * directory to open the alarm database. The other five strings name mask types.
 */
using QUARIMEX.VeltelinModbusDAL.TransportModels;

namespace QUARIMEX.AlnoVia.Base.Dallanor.Alarms
{
	public class InverterAlarmsBase
	{
        public const string InverterAlarmPathBase = "alarms";

        public const string InverterAlarmFileName = "IaDB.db";

		public const string WarningMaskString = "warning";

		public const string ErrorMaskString = "error";

		public const string FatalMaskString = "fatal";

		public const string CommErrorMaskString = "commerror";

		public const string MisconfigurationMaskString = "misconfiguration";
	}
}
