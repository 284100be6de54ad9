/*
 * Contract for account operations: password reset and change, email and name changes that return a
 * Profile, and listing, inviting and revoking users on a doorbot.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Ring.Contracts
{
    public interface IUserService
    {        
        IAsyncAction ResetPassword(string email);

        IAsyncAction ChangePassword(string oldPassword, string newPassword, string confirmation);

        IAsyncOperation<Ring.Models.Profile> ChangeEmail(string newEmail);

        IAsyncOperation<Ring.Models.Profile> ChangeName(string firstName, string lastName);

        IAsyncOperation<IIterable<Ring.Models.PendingUser>> PendingUsers();

        IAsyncOperation<IIterable<Ring.Models.AuthorizedUser>> AuthorizedUsers(long doorbotId);

        IAsyncOperation<bool> Invite(long doorbotId, string email);

        /// <summary>
        /// Revoking an authorization needs both the doorbot id and the authorization id, while
        /// revoking an invitation needs only its own id.
        /// </summary>
        IAsyncAction RevokeAuthorization(long doorbotId, long authorizationId);

        IAsyncAction RevokeInvitation(long invitationId);
    }
}
