/*
 * Runs family-specific checks on a list of inverter properties. The single Instance holds the
 * registered verifiers, and Verify runs each one whose IsOfFamily accepts the product constant,
 * then calls VerifyVisitors. A verifier subclass supplies IsOfFamily and VerifyProperty and fills
 * mPropVerificators with the properties it requires. The base Verify then resets state, feeds
 * every property to VerifyProperty and throws if any required property went unverified.
 */
using TorvoTra.Parser.DisplayLess.Verification.Arquitecture;
using TorvoTra.Parser.DisplayLess.Verification.Lib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorvoTra.Parser.DisplayLess.Verification
{
    public partial class InverterPropertiesVerificationEngine
    {
        private InverterPropertiesVerificationEngine(){
            // Only the ABS1004 verifier is registered in this constructor.
            Verifiers.Add(new VerificationInverterPropertiesABS1004());
        }

        List<InverterPropertiesVerificationBase> Verifiers = new List<InverterPropertiesVerificationBase>();

        public void Verify(string PCONST, List<Parser.DisplayLess.JsonObjs.PropertiesJsonObj> properties)
        {
            foreach (InverterPropertiesVerificationBase verifier in Verifiers)
            {
                // Several verifiers may match one PCONST, and all matching ones run in list order,
                // but the first to throw stops the rest.
                if (verifier.IsOfFamily(PCONST))
                {
                    verifier.Verify(properties);
                }
            }
            VerifyVisitors(PCONST, properties);
        }

        public static InverterPropertiesVerificationEngine Instance = new InverterPropertiesVerificationEngine();
    }

    public abstract class InverterPropertiesVerificationBase
    {
        private List<string> Errors = new List<string>();

        protected List<PropertyVerificationObject> mPropVerificators= new List<PropertyVerificationObject>();

        public abstract bool IsOfFamily(string PCONST);

        public abstract void VerifyProperty(Parser.DisplayLess.JsonObjs.PropertiesJsonObj properties);

        /// <summary>
        /// Each run starts with every check unverified, so a run never passes on results from an
        /// earlier one.
        /// </summary>
        public void Verify(List<Parser.DisplayLess.JsonObjs.PropertiesJsonObj> properties)
        {
            Errors.Clear();
            mPropVerificators.ForEach(p => p.Verified = false);
            foreach (Parser.DisplayLess.JsonObjs.PropertiesJsonObj mProperties in properties)
            {
                VerifyProperty(mProperties);
            }
            CheckVerification();
        }

        public void CheckVerification()
        {
            foreach(PropertyVerificationObject mPropVerificator in mPropVerificators)
            {
                if(!mPropVerificator.Verified)
                {
                    // Each required property that is not marked verified adds its own line, so one
                    // exception lists them all.
                    Errors.Add($"Property {mPropVerificator.mName} required");
                }
            }
            // Errors is cleared only in Verify, so a direct call to CheckVerification also reports
            // whatever an earlier run left behind.
            if (Errors.Count > 0)
            {
                throw new System.Exception(string.Join("\n", Errors));
            }
        }
    }
}
