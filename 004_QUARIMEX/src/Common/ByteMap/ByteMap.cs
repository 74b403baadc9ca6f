using System;
using System.Text;
using System.Runtime.CompilerServices;

namespace QUARIMEX.Common.ByteMap
{
    #region .Tipos aux.
    /// <summary>
    /// Tipo de codificación de un String.
    /// </summary>
    public enum StringEncoding
    {
        Ascii,
        Hex,
    }

    public enum BytePosition
    {
        /// <summary>
        /// High is 0 and Low is 1, so the value can be used as the byte's index within a 16-bit
        /// register.
        /// </summary>
        High = 0,
        Low = 1,
    }

    /// <summary>
    /// Flags enum, so Bytes and Words can be combined: Bytes | Words (0x03) swaps both the bytes
    /// and the 16-bit words; None (0) means no swap.
    /// </summary>
    [Flags()]
    public enum SwapOptions
    {
        None = 0,
        Bytes = 0x01,
        Words = 0x2,
        WordsAndBytes = Bytes | Words,
    }
    #endregion

    #region .Interfaces

    /// <summary>
    /// Items can be sorted among themselves. RegCount counts 16-bit registers while ByteCount
    /// counts bytes, so the two units must not be mixed.
    /// </summary>
    public interface IRegisterMapItem : IComparable<IRegisterMapItem>
    {
        /// <summary>
        /// Tipos soportados: int, uint, short, ushort, byte, string, float, IPAdress
        /// </summary>
        Type BaseType { get; }
        /// <summary>
        /// Nombre del Item.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Posición base de la variable.
        /// </summary>
        /// <remarks>
        /// Cuando la base sea nula, significa que no puede insertarse en el mapa de registros ya que todavía no se tiene una posición fija.
        /// </remarks>
        ushort? BaseAddress { get; set; }
        /// <summary>
        /// Número de registros de 16 bits que ocupa está variable.
        /// </summary>
        ushort RegCount { get; }
        /// <summary>
        /// Numero de bytes que ocupa la variable.        
        /// </summary>
        ushort ByteCount { get; }
        /// <summary>
        /// Array de bytes almacenado en la variable.
        /// </summary>
        byte[] Bytes { get; set; }
        /// <summary>
        /// Valor de la variable. En formato Array.
        /// </summary>
        object Value { get; set; }
    }
    #endregion
}
