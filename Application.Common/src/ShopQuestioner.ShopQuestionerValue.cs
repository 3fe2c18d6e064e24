/*
 * Sums the choice values of all answers to give the questioner's value; answers without a chosen
 * option add nothing.
 */
namespace LightSwitchApplication
{
    public sealed partial class ShopQuestioner
    {
        partial void ShopQuestionerValue_Compute(ref decimal result)
        {
            result = 0;

            foreach (ShopQuestionerAnswer a in ShopQuestionerAnswers)
            {
                if (a.QuestionerChoice != null)
                result = result + a.QuestionerChoice.QuestionerChoiceValue;
            }
        }

    }
}
