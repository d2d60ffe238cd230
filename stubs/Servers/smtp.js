// The SMTP stand-in: an SMTP server (smtp-server) on 127.0.0.1 that takes every message, with or
// without AUTH (any user and password), and writes each one as it came (RFC 822) into a file
// smtp-*.eml in the mail folder.
//   node smtp.js PORT MAILDIR
const fs = require('fs');
const path = require('path');
const { SMTPServer } = require('smtp-server');
const [port, dir] = process.argv.slice(2);
let n = 0;

const server = new SMTPServer({
    authOptional: true, allowInsecureAuth: true, disabledCommands: ['STARTTLS'],
    onAuth: (auth, session, done) => done(null, { user: auth.username }),
    onData: (stream, session, done) => {
        const chunks = [];
        stream.on('data', c => chunks.push(c));
        stream.on('end', () => {
            fs.writeFileSync(path.join(dir, 'smtp-' + Date.now() + '-' + ++n + '.eml'), Buffer.concat(chunks));
            done();
        });
    }
});
server.listen(+port, '127.0.0.1', () => console.log('SMTP stand-in on 127.0.0.1:' + port));
