/*
 * Stores registers in a dictionary keyed by address, each entry carrying an Included flag, and can
 * return the included registers sorted by address. InsertRegister records a register, SetIncluded
 * marks an address for output, and IsAddressIncluded tests one address. The two subclasses add a
 * search by register name over the same dictionary. RegisterComparer orders online or holding
 * registers by their Offset.
 */
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SYDERA_PlantControllerParserLib.Sqlite.RegitersMap
{
    public class RegisterMapElement<T> 
    {
        public Boolean Included { get; set; }
        public T OReg { get; set; }
        public Int32 Address { get; set; }
    }

    class RegisterComparer : IComparer
    {
        /// <summary>
        /// Returns the Offset difference, so the result is negative, zero or positive as x lies
        /// before, at or after y. The type of x picks the cast, and any other type gives -1.
        /// </summary>
        public int Compare(object x, object y)
        {
            if (x is OnlineRegister)
            {
                OnlineRegister a = x as OnlineRegister;
                OnlineRegister b = y as OnlineRegister;
                return (a.Offset - b.Offset);
            } else if (x is HoldingRegister)
            {
                HoldingRegister a = x as HoldingRegister;
                HoldingRegister b = y as HoldingRegister;
                return (a.Offset - b.Offset);
            }

            return -1;
        }
    }



    public class RegistersMap<T>
    {
        protected Dictionary<int, RegisterMapElement<T>> mDictionary = new Dictionary<int, RegisterMapElement<T>>();

        /// <summary>
        /// Replacing an entry keeps an Included flag that was already set. For example, inserting b
        /// at 10 with false after a at 10 with true leaves b stored with Included true.
        /// </summary>
        public void InsertRegister(int address, T reg, Boolean Include)
        {
            if (!mDictionary.ContainsKey(address))
            {
                mDictionary.Add(address, new RegisterMapElement<T>() { Included = Include, OReg = reg, Address = address });
            }
            else
            {
                mDictionary[address] = new RegisterMapElement<T>() { Included = mDictionary[address].Included || Include, OReg = reg, Address = address };
            }
        }

        /// <summary>
        /// For an unseen address, this stores a placeholder with no register and Address left at 0.
        /// A later InsertRegister at that address fills it in and keeps it included.
        /// </summary>
        public void SetIncluded(int address)
        {
            if (!mDictionary.ContainsKey(address))
            {
                mDictionary[address] = new RegisterMapElement<T>() { Included = true };
            }
            else
            {
                mDictionary[address].Included = true;
            }
        }

        /// <summary>
        /// A placeholder from SetIncluded reads as not included until a register is inserted at
        /// that address.
        /// </summary>
        public Boolean IsAddressIncluded(int address)
        {
            return mDictionary.ContainsKey(address) && mDictionary[address].Included && (mDictionary[address].OReg != null);
        }

        /// <summary>
        /// SortedList keys the included entries by address, which gives ascending order. The keys
        /// come from the dictionary, so Add never meets a duplicate. Included placeholders
        /// contribute their default register value.
        /// </summary>
        public List<T> GetRegisters()
        {
            List<T> regs = new List<T>();

            SortedList orderedMap = new SortedList();
            foreach (KeyValuePair<int, RegisterMapElement<T>> kv in mDictionary)
            {
                if (kv.Value.Included)
                {
                    orderedMap.Add(kv.Key, kv.Value.OReg );
                }

            }

            foreach (object reg in orderedMap.GetValueList())
            {   
                regs.Add((T)reg);
            }
            return regs;
        }


        /// <summary>
        /// Counts every entry, including placeholders and entries that are not included.
        /// </summary>
        public Int32 Count { get { return mDictionary.Count; } }
    }


    public class OnlineRegisterMap : RegistersMap<OnlineRegister> 
    {
        public Boolean RegNameExists(string name)
        {
            foreach (KeyValuePair<int, RegisterMapElement<OnlineRegister>> kv in mDictionary)
            {
                if (!(kv.Value.OReg == null))
                {
                    if (kv.Value.OReg.Name == name)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        
    }

    public class HoldingRegisterMap : RegistersMap<HoldingRegisterPlantController>
    {
        public Boolean RegNameExists(string name)
        {
            foreach (KeyValuePair<int, RegisterMapElement<HoldingRegisterPlantController>> kv in mDictionary)
            {
                // Any exception thrown while reading an entry is swallowed, and the search moves
                // on to the next entry.
                try
                {
                    if (!(kv.Value.OReg == null))
                    {
                        if (kv.Value.OReg.Name == name)
                        {
                            return true;
                        }
                    }
                }
                catch { }
            }
            return false;
        }

    }
}
