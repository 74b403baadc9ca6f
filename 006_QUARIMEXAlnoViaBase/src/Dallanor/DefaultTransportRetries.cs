/*
 * Retry counts per transport operation: writes 0, reads 1, commands 5.
 */
namespace QUARIMEX.AlnoVia.Base.Dallanor
{
	public static class DefaultTransportRetries
    {
        public const int ForWriting = 0;

        public const int ForReading = 1;
        
        public const int ForSendingCommand = 5;
	}
}
