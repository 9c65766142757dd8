namespace Entegrator_Core.Helpers
{
    using System;

    public static class UBLExtensionHelpers
    {
        public static T? BuildIf<T>(this string value, Func<string, T> builder) where T : class
        {
            // Null, empty or whitespace strings return null without calling builder, so optional
            // elements are created only when there is input.
            return string.IsNullOrWhiteSpace(value) ? null : builder(value);
        }

        public static T? BuildIf<TSource, T>(this TSource source, Func<TSource, T> builder)
            where T : class
            where TSource : class
        {
            // builder runs only for a non-null source; a null source passes null through.
            return source is null ? null : builder(source);
        }
    }
}
