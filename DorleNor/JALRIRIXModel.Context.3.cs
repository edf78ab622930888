namespace DorleNor
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;

    public partial class jalririxEntities : ObjectContext
    {
    }
}
