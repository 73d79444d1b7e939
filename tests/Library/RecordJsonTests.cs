using Common;
using Newtonsoft.Json;
using Syvotro.NetRegex.Library.v1;
using Xunit;

namespace Workbench.Tests.Library
{
    public class RecordJsonTests
    {
        [Fact]
        public void FolderAndExpressionKeepIdsNamesAndLink()
        {
            var folder = new DatabaseFolder { Id = NrGuid.NewGuid(), ParentId = NrGuid.Empty, Name = "Dates", IsRoot = true };
            var expression = new DatabaseExpression { Id = NrGuid.NewGuid(), FolderId = folder.Id, Name = "ISO date", Regex = @"\d{4}-\d{2}-\d{2}" };

            var json = JsonConvert.SerializeObject(new object[] { folder, expression });
            var back = JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(json);
            var folder2 = back[0].ToObject<DatabaseFolder>();
            var expression2 = back[1].ToObject<DatabaseExpression>();

            Assert.Contains("\"" + folder.Id + "\"", json);
            Assert.Equal(folder.Id, folder2.Id);
            Assert.Equal(NrGuid.Empty, folder2.ParentId);
            Assert.Equal("Dates", folder2.Name);
            Assert.True(folder2.IsRoot);
            Assert.Equal(expression.Id, expression2.Id);
            Assert.Equal(folder2.Id, expression2.FolderId);
            Assert.Equal(expression.Name, expression2.Name);
            Assert.Equal(expression.Regex, expression2.Regex);
            Assert.NotEqual(folder2.Id, expression2.Id);
        }
    }
}
