/*
 * Keeps each distinct magnitude text once, with the id the language dictionary returned when the
 * text was first added. GetMagnitudes hands back that same list.
 */
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System.Collections.Generic;

namespace BeldaRel.Sqlite.Maps
{
    public class MagnitudeMap
    {
        LanguajesDictionary mDictionary;
        List<Magnitude> mMagnitudes = new List<Magnitude>();
        public MagnitudeMap(LanguajesDictionary dictionary)
        {
            mDictionary = dictionary;
        }
        public string AppendMagnitude(string magnitude)
        {
            // The match is exact and case-sensitive, so "mm" and "MM" are stored as two
            // magnitudes.
            Magnitude magnitudeIfExists = mMagnitudes.Find((Magnitude d) => { return (d.Text == magnitude); });
            if (magnitudeIfExists != null)
                return (magnitudeIfExists.Id);
            else
            {
                string retKey = mDictionary.AddUniqueLangInsertCheckValue(magnitude, null);
                mMagnitudes.Add(new Magnitude()
                {
                    Id = retKey,
                    Text = magnitude
                });
                return (retKey);
            }

        }
        public List<Magnitude> GetMagnitudes()
        {
            return mMagnitudes;
        }
    }
}
