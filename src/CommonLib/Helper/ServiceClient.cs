namespace CommonLib.Helper
{
    /// <summary>A client of a web service: its calls go through <see cref="Channel"/>.</summary>
    public class ServiceClient<TChannel>
    {
        public ServiceClient(TChannel channel)
        {
            Channel = channel;
        }

        /// <summary>The service's contract, to call its operations on.</summary>
        public TChannel Channel { get; private set; }
    }
}
