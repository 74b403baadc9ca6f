/*
 * Describes one property a verifier requires: its name, whether it must be holding or online, and
 * the value and mask keys it must carry. Verify checks a matching property against these, collects
 * every mismatch and throws them together. The requirement is marked verified only when nothing
 * failed.
 */
using TorvoTra.Parser.DisplayLess.JsonObjs;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorvoTra.Parser.DisplayLess.Verification.Lib
{
    public class PropertyVerificationObject
    {

        public string mName { get;private set; }

        string mType { get; set; }

        bool mLogged { get; set; }
        List<string> mValues { get; set; }
        List<string> mMasks { get; set; }

        public bool Verified { get; internal set; }

        List<string> Errors = new List<string>();

        public PropertyVerificationObject(string name, string type, string[] values, string[] masks, bool Logged = false)
        {
            mName = name;
            mType = type;
            mLogged = Logged;
            mValues = new List<string>(values);
            mMasks = new List<string>(masks);
            Verified = false;
        }

        public void Verify(PropertiesJsonObj obj)
        {
            Errors.Clear();
            if ( obj.nm != mName)
            {
                // no es el mateix objecte
                return;
            }
            // The type must be exactly "holding" for a property whose ol is false and "online" for
            // one whose ol is true, so any other mType fails both ways.
            if (!obj.ol && mType != "holding")
            {
                Errors.Add($"Property {obj.nm} type is not correct, must be {mType}");
            }
            if (obj.ol && mType != "online")
            {
                Errors.Add($"Property {obj.nm} type is not correct, must be {mType}");
            }
            for (int i = 0; i < mValues.Count; i++)
            {
                // Keys are matched exactly, so with required values "0" and "1", a property
                // lacking "1" yields one error for that key.
                if (!obj.vals.ContainsKey(mValues[i]))
                {
                    Errors.Add($"Property {obj.nm} must have value {mValues[i]}");
                }
            }
            for(int j = 0; j < mMasks.Count; j++)
            {
                if (!obj.masks.ContainsKey(mMasks[j]))
                {
                    Errors.Add($"Property {obj.nm} must have mask value {mMasks[j]}");
                }
            }
            //Errors not empty means that some errors happened
            if (Errors.Count > 0)
            {
                throw new System.Exception(string.Join("\n", Errors));
            }
            // Once set, the flag stays true until the owning verifier resets it, even if a later
            // property with the same name throws.
            Verified = true;
        }
    }
}
