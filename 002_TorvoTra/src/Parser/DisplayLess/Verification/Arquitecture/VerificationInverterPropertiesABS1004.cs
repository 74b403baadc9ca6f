/*
 * Builds, for one product family, a list of property checks split into holding and online groups,
 * and runs each check over a properties object. IsOfFamily accepts only the exact string ABS1004,
 * so the match is case-sensitive. VerifyProperty clears the error list and then calls Verify on
 * each registered check in the order the checks were added. What each check enforces is decided by
 * PropertyVerificationObject.
 */
using TorvoTra.Parser.DisplayLess.JsonObjs;
using TorvoTra.Parser.DisplayLess.Verification.Lib;

using System.Collections.Generic;

namespace TorvoTra.Parser.DisplayLess.Verification.Arquitecture
{
    public class VerificationInverterPropertiesABS1004 : InverterPropertiesVerificationBase
    {
        #region Fields
        private List<string> mPconstCompat = new List<string>() { "ABS1004" };
        private List<string> Errors = new List<string>();
        #endregion

        #region Constructor
        /// <summary>
        /// Each entry passes a property name, a group, two string arrays and a flag. The last six
        /// online entries are the only ones given true.
        /// </summary>
        public VerificationInverterPropertiesABS1004()
        {
            // Register
            mPropVerificators.Add(new PropertyVerificationObject("regulation", "holding", new string[] { "not configured", "configured" }, new string[0], false));
            mPropVerificators.Add(new PropertyVerificationObject("country", "holding", new string[0], new string[0], false));
            mPropVerificators.Add(new PropertyVerificationObject("nominal-voltage", "holding", new string[0], new string[0], false));
            mPropVerificators.Add(new PropertyVerificationObject("nominal-frequency", "holding", new string[0], new string[0], false));
            mPropVerificators.Add(new PropertyVerificationObject("start-stop", "holding", new string[] { "on", "off" }, new string[0], false));

            // Online
            mPropVerificators.Add(new PropertyVerificationObject("status", "online", new string[] { "not-ready", "waiting", "connected" }, new string[0], false));
            mPropVerificators.Add(new PropertyVerificationObject("alarms", "online", new string[0], new string[] { "leds", "manual-stop" }, false));
            mPropVerificators.Add(new PropertyVerificationObject("warnings", "online", new string[0], new string[] { "leds" }, false));
            mPropVerificators.Add(new PropertyVerificationObject("panel-voltage", "online", new string[0], new string[0], true));
            mPropVerificators.Add(new PropertyVerificationObject("panel-power", "online", new string[0], new string[0], true));
            mPropVerificators.Add(new PropertyVerificationObject("panel-current", "online", new string[0], new string[0], true));
            mPropVerificators.Add(new PropertyVerificationObject("grid-voltage", "online", new string[0], new string[0], true));
            mPropVerificators.Add(new PropertyVerificationObject("grid-current", "online", new string[0], new string[0], true));
            mPropVerificators.Add(new PropertyVerificationObject("PAC", "online", new string[0], new string[0], true));
        }
        #endregion

        #region Methods
        public override bool IsOfFamily(string PCONST)
        {
            // FindIndex returns -1 when no entry equals PCONST, so a null or differently cased
            // string yields false.
            return mPconstCompat.FindIndex(D => D == PCONST) != -1;
        }

        public override void VerifyProperty(PropertiesJsonObj properties)
        {
            Errors.Clear();
            // Checks run in insertion order, and if one throws, the checks after it do not run.
            foreach (var propertyVerificator in mPropVerificators)
            {
                propertyVerificator.Verify(properties);
            }
        }
        #endregion
    }
}
