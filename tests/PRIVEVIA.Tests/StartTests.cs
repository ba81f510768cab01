/*
 * Checks that a fresh start builds the top tree level in a fixed order, selects its first node,
 * and takes the first destination and model.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PRIVEVIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartBuildsTheTreeFromTheDefaultImage()
        {
            MainFrame frame = Ui.Start();
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            Assert.Equal(new[] { YCEResources.Menu01, YCEResources.Menu02, YCEResources.Menu04, YCEResources.Menu05 },
                tree.Nodes.Cast<TreeNode>().Select(n => n.Name));
            Assert.Same(tree.Nodes[0], tree.SelectedNode);
            Assert.Equal(YCEUtility.DestinationList[0], YCEUtility.GetDataManager().CurrentDestination);
            Assert.Equal(YCEUtility.ModelList[0], YCEUtility.GetDataManager().CurrentModel);
            frame.Dispose();
        }
    }
}
