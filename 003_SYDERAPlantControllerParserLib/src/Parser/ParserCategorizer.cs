/*
 * Keeps a shared two-level tree of named categories and maps addresses onto it. SetCategory
 * returns the top-level category with a given name, creating and registering it on first use.
 * SetChildCategory hangs address ranges under a category, and GetCategory finds the top-level
 * category that owns an address.
 */
using System;
using System.Collections.Generic;

namespace SYDERA_PlantControllerParserLib.Parser
{
    public static class ParserCategorizer
    {
        public static List<ParserCategory> Categories = new List<ParserCategory>();

        public static ParserCategory SetCategory(string name)
        {

            ParserCategory cat = Categories.Find(delegate (ParserCategory d) { return (d.Name == name); });
            if (cat == null)
            {
                cat = new ParserCategory(name);
                Categories.Add(cat);
            }
            return cat;
        }

        /// <summary>
        /// Checks only child ranges, with both bounds inclusive, and returns the parent rather than
        /// the child; the first match in list order wins. For a child spanning 100 to 199,
        /// addresses 100 and 199 match, while 200 returns null.
        /// </summary>
        public static ParserCategory GetCategory(Int32 Address)
        {
            foreach (ParserCategory cat in Categories)
            {
                foreach (ParserCategory child in cat.Childs)
                {
                    if ((Address <= child.EndAddress) && (Address >= child.StartAddress))
                    {
                        return cat;
                    }
                }
            }
            return null;
        }
    }


    public class ParserCategory
    {
        public int StartAddress { get; set; }
        public int EndAddress { get; set; }
        
        public String Name { get; set; }
        public ParserCategory Parent { get; set; }
        public List<ParserCategory> Childs { get; set; }
        public ParserCategory(String name)
        {
            this.Name = name;
            this.Childs = new List<ParserCategory>();
        }

        /// <summary>
        /// Every call adds a new child, even when one with the same name or range already exists.
        /// </summary>
        public ParserCategory SetChildCategory(String name, int startAddress, int endAddress)
        {
            ParserCategory tempCat = new ParserCategory(name);
            tempCat.StartAddress = startAddress;
            tempCat.EndAddress = endAddress;
            tempCat.Parent = this;
            this.Childs.Add(tempCat);
            return tempCat;
        }
    }
}
