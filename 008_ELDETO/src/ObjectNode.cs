namespace ELDETO
{
    /// <summary>
    /// A demographic entry shown as a tree node (kept in TreeNode.Tag).
    /// </summary>
    public class ObjectNode
    {
        public string description;
        public string code;
        public int id;
        public int parentId;
        public string note;

        public ObjectNode(string description, string code, int id, int parentId, string note)
        {
            this.description = description;
            this.code = code;
            this.id = id;
            this.parentId = parentId;
            this.note = note;
        }
    }
}
