/*
 * Obsolete combobox contract pairing a value with its display text.
 */
using System;

namespace JALVITRA.Interfaces;

[Obsolete("Use from ViewModel")]
public interface ICombobox<TValue>
{
    TValue Value { get; init; }
    string Text { get; set; }
}
