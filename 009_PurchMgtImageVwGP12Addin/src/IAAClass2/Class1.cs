// The add-in's key holder for GPConnNet (IAAClass2.Class1), written from its caller
// Events/DataAccess.cs. The real holder carries the keys issued to the product for GPConnNet's
// licence check; none can be had, so this one holds no key: both getters give an empty key, which
// GPConnNet (stubs/Dexterity/GPConnection.cs) refuses unless a test has registered it.
namespace IAAClass2
{
    public class Class1
    {
        public string getKey1()
        {
            return string.Empty;
        }

        public string getKey2()
        {
            return string.Empty;
        }
    }
}
