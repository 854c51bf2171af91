// Stand-in for the netDxf library (namespace netDxf.Blocks), which no package registry here
// serves: a named group of entities that an Insert places.
using System.Collections.Generic;
using netDxf.Entities;

namespace netDxf.Blocks
{
    public class Block
    {
        internal string Name { get; private set; }
        public List<EntityObject> Entities { get; private set; }

        public Block(string name)
        {
            Name = name;
            Entities = new List<EntityObject>();
        }
    }
}
