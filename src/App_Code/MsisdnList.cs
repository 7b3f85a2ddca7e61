namespace WebApi.App_Code
{
    /// <summary>
    /// Holds the joined MSISDNs; serialized, its one member is the listeMSISDN of the answer.
    /// </summary>
    public class MsisdnList<T>
    {
        public T listeMSISDN { get; set; }

        public MsisdnList(T listeMSISDN)
        {
            this.listeMSISDN = listeMSISDN;
        }
    }
}
