/*
 * Signals that a barcode failed to match its type's pattern; BarcodeDecoder.Decode throws it.
 */
using System;

namespace DALVIREN.Logic.Exceptions {
    public class RegularExpressionMismatchException : Exception {
        public RegularExpressionMismatchException() { }

        public RegularExpressionMismatchException(string message) : base(message) { }
    }
}
