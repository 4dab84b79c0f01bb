using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers.Extensions
{
    public static class RequiredExtensions
    {
        /// <summary>
        /// The value of a setting a tag helper attribute reads back; NoValueException when it was
        /// never set.
        /// </summary>
        public static T Required<T>(this T? value) where T : struct
        {
            if (value == null)
            {
                throw new NoValueException();
            }

            return value.Value;
        }
    }
}
