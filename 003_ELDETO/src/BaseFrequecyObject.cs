using System.Collections;

namespace ELDETO
{
    /// <summary>
    /// Values keyed by frequency (or centile) in a hashtable. A key that is absent reads as 0.
    /// The operators combine two objects key by key over the keys of the left operand.
    /// </summary>
    public class BaseFrequecyObject
    {
        protected Hashtable hashtable = new Hashtable();

        public double this[object key]
        {
            get { return hashtable[key] == null ? 0 : System.Convert.ToDouble(hashtable[key]); }
            set { hashtable[key] = value; }
        }

        public ICollection Keys
        {
            get { return hashtable.Keys; }
        }

        protected static T Combine<T>(T res, BaseFrequecyObject c1, BaseFrequecyObject c2, int op) where T : BaseFrequecyObject
        {
            res.hashtable.Clear();
            foreach (object key in c1.Keys)
            {
                res[key] = op == 0 ? c1[key] + c2[key] : op == 1 ? c1[key] - c2[key] : c1[key] * c2[key];
            }
            return res;
        }

        public static BaseFrequecyObject operator +(BaseFrequecyObject c1, BaseFrequecyObject c2)
        {
            return Combine(new BaseFrequecyObject(), c1, c2, 0);
        }

        public static BaseFrequecyObject operator -(BaseFrequecyObject c1, BaseFrequecyObject c2)
        {
            return Combine(new BaseFrequecyObject(), c1, c2, 1);
        }

        public static BaseFrequecyObject operator *(BaseFrequecyObject c1, BaseFrequecyObject c2)
        {
            return Combine(new BaseFrequecyObject(), c1, c2, 2);
        }
    }
}
