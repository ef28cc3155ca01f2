namespace WebAPITest.Areas.HelpPage
{
    /// <summary>
    /// Indicates whether the sample is used for request or response
    /// </summary>
    public enum SampleDirection
    {
        /// <summary>
        /// Request samples describe bodies sent to the API; response samples describe returned
        /// bodies.
        /// </summary>
        Request,
        Response
    }
}
