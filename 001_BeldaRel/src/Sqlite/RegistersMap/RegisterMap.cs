/*
 * Keeps entries keyed by register address, or by address and start bit, each holding the latest
 * register inserted there and an included flag. Inserting at a taken position replaces the
 * register but never turns the flag off. SetIncluded can mark an address before any register
 * exists for it. RegisterComparer orders online or holding registers by offset and then start bit,
 * and the two map subclasses add lookup by register name.
 */
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System.Collections.Generic;

namespace BeldaRel.Sqlite.RegistersMap
{
    class RegisterComparer : System.Collections.IComparer
    {
        public int Compare(object x, object y)
        {
            // y must be the same type as x. Example: offsets 10 and 10 with start bits 3 and 5
            // give -2, so x sorts first; any other type gives -1.
            if (x is OnlineRegister)
            {
                OnlineRegister dest = x as OnlineRegister;
                OnlineRegister orig = y as OnlineRegister;
                if (dest.Offset == orig.Offset)
                    return dest.StartBit - orig.StartBit;
                return dest.Offset - orig.Offset;
            }
            else
            if (x is HoldingRegister)
            {
                HoldingRegister dest = x as HoldingRegister;
                HoldingRegister orig = y as HoldingRegister;
                if (dest.Offset == orig.Offset)
                    return dest.StartBit - orig.StartBit;
                return dest.Offset - orig.Offset;
            }
            return -1;
        }
    }
    public class RegistersMap<T>
    {
        protected List<RegisterMapElement<T>> mRegistersList = new List<RegisterMapElement<T>>();
        public int Count { get => mRegistersList.Count; }
        public void InsertRegister(int address, int StartBit,T reg, bool Include)
        {
            // FindLast takes the most recently added element whose address and start bit both
            // match.
            RegisterMapElement<T> regFound = mRegistersList.FindLast((RegisterMapElement<T> d) => { return (d.Address == address && d.Startbit==StartBit) ; });
            if (regFound == null)
            {
                mRegistersList.Add(new RegisterMapElement<T>()
                {
                    Included=Include,
                    OReg = reg,
                    Address = address,
                    Startbit = StartBit
                });
            }
            else
            {
                // The OR keeps the flag on: inserting r1 as included and then r2 as not included
                // leaves one entry that holds r2 and is still included.
                regFound.Included = regFound.Included | Include;
                regFound.OReg = reg;
            }
        }
        public void InsertRegister(int address, T reg, bool Include)
        {
            // Matches on address alone, whatever the start bit, so after bit-level inserts it
            // updates the last element added for that address.
            RegisterMapElement<T> regFound = mRegistersList.FindLast((RegisterMapElement<T> d) => { return d.Address == address; });
            if (regFound == null)
            {
                mRegistersList.Add(new RegisterMapElement<T>()
                {
                    Included = Include,
                    OReg = reg,
                    Address = address
                });
            }
            else
            {
                regFound.Included = regFound.Included | Include;
                regFound.OReg = reg;
            }
        }
        public void SetIncluded(int address)
        {
            RegisterMapElement<T> regFound = mRegistersList.FindLast((RegisterMapElement<T> d) => { return d.Address == address; });
            if (regFound == null)
            {
                // Adds a placeholder with no register, which IsAddressIncluded reports as false
                // until a register is inserted at that address.
                mRegistersList.Add(new RegisterMapElement<T>()
                {
                    Included = true,
                    Address = address
                });
            }
            else
            {
                regFound.Included = true;

            }
        }
        public bool IsAddressIncluded(int address)
        {
            RegisterMapElement<T> regFound = mRegistersList.FindLast((RegisterMapElement<T> d) => { return d.Address == address; });
            if (regFound == null)
                return false;
            // True only when the latest entry for the address is flagged and holds a register.
            return (regFound != null) && (regFound.Included) && (regFound.OReg != null);
        }
        /// <summary>
        /// Returns registers in insertion order, including entries not flagged and the empty values
        /// of placeholders.
        /// </summary>
        public List<T> GetRegisters()
        {
            List<T> retList = new List<T>();
            foreach (RegisterMapElement<T> regMapElem in mRegistersList)
            {
                retList.Add(regMapElem.OReg);
            }
            return (retList);
        }

    }

    public class OnlineRegisterMap : RegistersMap<OnlineRegister>
    {
        /// <summary>
        /// Exact, case-sensitive name match that skips placeholder entries.
        /// </summary>
        public bool RegNameExists(string name)
        {
            foreach (var item in mRegistersList)
            {
                if (item.OReg != null)
                    if (item.OReg.Name == name)
                        return true;
            }
            return false;
        }
    }
    public class HoldingRegisterMap : RegistersMap<HoldingRegister>
    {
        public bool RegNameExists(string name)
        {
            foreach (var item in mRegistersList)
            {
                if (item.OReg != null)
                    if (item.OReg.Name == name)
                        return true;
            }
            return false;
        }
    }
}
