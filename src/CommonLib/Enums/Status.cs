namespace CommonLib.Enums
{
    /// <summary>The state of a test or of one of its tasks.</summary>
    public enum Status
    {
        NotGraded,
        Ok,
        NotOk,
        ManualAssessment,
        AuthPending,
        Authenticated,
        Locked,
        Achieved,
        Finished,
        Verified,
        Certified,
        NotIssued,
        Issued,
        Done,
        Rejected
    }
}
