namespace CommonLib.DataTransferObject
{
    using System;
    using System.Collections.Generic;

    /// <summary>A test as the customer web service hands it out.</summary>
    [Serializable]
    public class DTOTest
    {
        public DTOTest()
        {
            Tasks = new List<DTOTask>();
        }

        public int Oid { get; set; }

        public int TrainingOid { get; set; }

        public int SupervisorOid { get; set; }

        public bool IsQuizMe { get; set; }

        /// <summary>When the test was created (UTC).</summary>
        public DateTime StartTime { get; set; }

        public int ScorePossible { get; set; }

        public int ScoreRequired { get; set; }

        public List<DTOTask> Tasks { get; set; }
    }
}
