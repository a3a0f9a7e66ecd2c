/*
 * Exception carrying only a message, for validation failures; it is internal to this assembly.
 */
using System;

namespace DraviRel.Exceptions
{
    class ValidationException : Exception
    {
        public ValidationException(string message)
            : base(message)
        {
        }
    }
}
