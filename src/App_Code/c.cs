namespace WebApi.App_Code
{
    /// <summary>
    /// Holds the joined MSISDNs; serialized, its one member is the listeMSISDN of the answer.
    /// </summary>
    public class c<T>
    {
        public T listeMSISDN { get; set; }

        public c(T listeMSISDN)
        {
            this.listeMSISDN = listeMSISDN;
        }
    }
}
