namespace CommonLib.DataTransferObject
{
    using System;

    /// <summary>A task of a test as the customer web service hands it out, in the language asked for.</summary>
    [Serializable]
    public class DTOTask
    {
        /// <summary>The key of the task as the test put it (its assigned task).</summary>
        public int Oid { get; set; }

        public int TaskOid { get; set; }

        public string Title { get; set; }

        public string Question { get; set; }

        public int Score { get; set; }

        /// <summary>Seconds allowed.</summary>
        public int Duration { get; set; }
    }
}
