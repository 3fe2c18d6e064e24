/*
 * When the questioner's group changes, its existing answers are deleted and one new answer is
 * created for each question in the newly selected group, so the answers match that group.
 */
using System.Linq;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    public sealed partial class ShopQuestioner
    {
        partial void ShopQuestionerGroup_Changed()
        {
            // remove the old answer rows to avoid duplicates

            if (ShopQuestionerAnswers.Count() != 0)
            {
                foreach (ShopQuestionerAnswer s in ShopQuestionerAnswers.ToList())
                {
                    s.Delete();
                }
            }

            if (this.ShopQuestionerGroup != null && (ShopQuestionerAnswers.Count() == 0))
            {
                // The group is looked up again by Id in the data workspace, and each of its
                // questions gets a new answer row linked to it.
                foreach (Questioner q in DataWorkspace.ApplicationData.QuestionerGroups.Where(qg => qg.Id == this.ShopQuestionerGroup.Id).SingleOrDefault().Questioners)
                {
                    ShopQuestionerAnswer item = this.ShopQuestionerAnswers.AddNew();
                    item.Questioner = q;
                }
            }

        }

    }
}
