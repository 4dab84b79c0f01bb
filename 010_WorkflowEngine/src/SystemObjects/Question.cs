/*
 * Stores a question reference and its answer text as an XPO object mapped to the TrnQuestion
 * table. The question is looked up by group and code through ParamEngine, and a helper copies any
 * typed collection of questions into a Question collection.
 */
using DevExpress.Xpo;
using WorkflowEngine.Engines;

namespace WorkflowEngine.SystemObjects
{
    [Persistent("TrnQuestion")]
    public class Question : XPBaseObject
    {
        protected int id;
        protected QuestionParam question;
        protected string answer;

        public Question() { }

        public Question(Session session) : base(session) {}

        /// <summary>
        /// Key(true) makes XPO generate the key value when the object is saved.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                SetPropertyValue("Id", ref id, value);
            }
        }


        public QuestionParam QuestionParam
        {
            get
            {
                return question;
            }
            set
            {
                SetPropertyValue<QuestionParam>("Question", ref question, value);
            }
        }


        /// <summary>
        /// Size(-1) maps the column with unlimited length.
        /// </summary>
        [Size(-1)]
        public string Answer
        {
            get
            {
                return answer;
            }
            set
            {
                SetPropertyValue<string>("Answer", ref answer, value);
            }
        }


        [Size(-1)]
        public string AddInfo
        {
            get
            {
                // There is no backing field, so the value lives in XPO's own property store.
                return GetPropertyValue<string>("AddInfo");
            }
            set
            {
                SetPropertyValue<string>("AddInfo", value);
            }
        }

        public void initializeQuestion(string code, string group, string answerString)
        {
            this.QuestionParam = ParamEngine.getQuestionObject(Session, group, code);
            Answer = answerString;
        }

        public static XPCollection<Question> getAnswers<T>(XPCollection<T> Questions)
        {
            // Passing false creates an empty collection that is not loaded from the database, in
            // the same session as the source.
            XPCollection<Question> newOne = new XPCollection<Question>(Questions.Session, false);
            foreach (T item in Questions)
            {
                // Casting through object compiles for any T, but an item that is not a Question
                // throws InvalidCastException.
                Question tmp = (Question)(object)item;
                newOne.Add(tmp);
            }
            return newOne;
        }
    }
}
