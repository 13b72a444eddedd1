namespace Sfb.Shared.Forms.Data
{
    /// <summary>A value with the caption and the question that go with it.</summary>
    public class GenericValueContainer<TValue, TCaption, TQuestion>
    {
        public GenericValueContainer(TValue value, TCaption caption, TQuestion question)
        {
            Value = value;
            Caption = caption;
            Question = question;
        }

        public TValue Value { get; private set; }

        public TCaption Caption { get; private set; }

        public TQuestion Question { get; private set; }
    }
}
