namespace JALVITRA;

public static class Reflection
{
    /// <summary>
    /// Determines whether the specified generic type is a nullable type.
    /// </summary>
    /// <typeparam name="T">The type to evaluate for nullable type.</typeparam>
    /// <returns>
    ///   <c>true</c> if the specified type is nullable; otherwise, <c>false</c>.
    /// </returns>
    public static bool IsNullableType<T>()
    {
        // Reference types count as nullable here, so this is true for string and for int?, but
        // false for int.
        return IsNullableType(typeof(T));
    }

    /// <summary>
    /// Determines whether the specified type is a nullable type.
    /// </summary>
    /// <param name="type">The type to evaluate.</param>
    /// <returns>
    ///   <c>true</c> if the specified type is nullable; otherwise, <c>false</c>.
    /// </returns>
    public static bool IsNullableType(Type type)
    {
        // Value types are nullable if they are Nullable<T> or reference types are always nullable
        return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
    }
}
