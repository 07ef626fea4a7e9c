/*
 * Serves three secret-question lookups: all questions, the questions of one shop, and the password
 * question of one user. The two list operations load a DCSecretQuestionCollection and copy it into
 * a List for the response. The user lookup goes from shop and user name to a customer business
 * object, then to the ASP.NET membership user. Every operation logs any exception through
 * EventLogger and rethrows it as FaultException<SecretQuestionsFault> with the same fixed reason.
 */
using System;
using System.Linq;
using Telravex.Acs.DomainObjects;
using Telravex.Logging;
using System.ServiceModel;

namespace Telravex.Acs.Services.Customer.SecretQuestions
{
	public class SecretQuestions : ISecretQuestions
	{
		#region Consts

		/// <summary>
		/// Shared reason text for every fault this service raises; clients get nothing beyond it
		/// and the empty fault body.
		/// </summary>
		const string faultReasonUnexpectedException = "Unexpected exception";

		#endregion

		#region ISecretQuestions 

		public Operations.GetAllSecretQuestionsResponse GetAllSecretQuestions(Operations.GetAllSecretQuestionsRequest request)
		{
			try
			{
				DCSecretQuestionCollection dcsecretQuestions = new DCSecretQuestionCollection();
				dcsecretQuestions.GetAll();

				return new Operations.GetAllSecretQuestionsResponse() { SecretQuestions = dcsecretQuestions.ToList() };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<SecretQuestionsFault>(
					new SecretQuestionsFault(),
					faultReasonUnexpectedException
					);
			}
		}
		#endregion

		public Operations.GetSecretQuestionsByShopIdResponse GetSecretQuestionsByShopId(Operations.GetSecretQuestionsByShopIdRequest request)
		{
			try
			{
				DCSecretQuestionCollection dcsecretQuestions = new DCSecretQuestionCollection();
				dcsecretQuestions.GetByShopId(request.ShopId);

				return new Operations.GetSecretQuestionsByShopIdResponse() { SercetQuestions = dcsecretQuestions.ToList() };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<SecretQuestionsFault>(
					new SecretQuestionsFault(),
					faultReasonUnexpectedException
					);
			}
		}

		public Operations.GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(Operations.GetSecretQuestionByUserNameRequest request)
		{
			try
			{
				string secretQuestion = string.Empty;
				BusinessObjects.IBOCustomer customer = BusinessObjects.BOCustomer.GetCustomer(request.ShopId, request.UserName);
				System.Web.Security.MembershipUser memberObj = null;
				if (customer != null)
				{
					// The membership lookup uses the user name stored on the customer record, not
					// the one from the request.
					memberObj = System.Web.Security.Membership.GetUser(customer.UserName);
				}
				// Both misses, no customer or no membership user, fall through with secretQuestion
				// still empty instead of faulting.
				if (memberObj != null)
				{
					secretQuestion = memberObj.PasswordQuestion;
				}

				return new Operations.GetSecretQuestionByUserNameResponse() { SecretQuestion = secretQuestion };
			}
			catch (Exception ex)
			{
				EventLogger.LogEvent(ex);
				throw new FaultException<SecretQuestionsFault>(
					new SecretQuestionsFault(),
					faultReasonUnexpectedException
					);
			}
		}


	}
}
